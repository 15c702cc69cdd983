/*
 * Encodes and decodes a group of game message types in protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, through static Write and Read overloads chosen by parameter type.
 * Each Write emits its known fields in ascending field-number order and then re-emits any
 * extension data kept from an earlier read. Each Read loops over field headers until the reader
 * reports none left. It creates the target instance lazily on the first header, stores the fields
 * it recognizes and keeps the rest as extension data, so a read-then-write round trip keeps fields
 * this code does not name. Repeated message fields call the element type's own overload inside a
 * sub-item block that is opened and closed by token. The overloads share no state; everything
 * flows through the writer or reader passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class Card2Serializer_3 : TypeModel {
        /// <summary>
        /// Serializes a ShopBaseItem as twenty int32 fields, one string and one float under field
        /// numbers 1 to 22, in order. The int fields have no default check, so a zero still costs a
        /// header plus a one-byte varint; for example, field 1 holding 0 is written as 0x08 0x00.
        /// </summary>
        private static void Write(global::Card2pb.ShopBaseItem obj, ProtoWriter dest) {
            // Requires the exact runtime type, so a subclass instance throws through
            // ThrowUnexpectedSubtype instead of being written with only these fields. obj must not
            // be null, because GetType is called on it directly.
            if(obj.GetType() != typeof(global::Card2pb.ShopBaseItem)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ShopBaseItem), obj.GetType());
            {
                int value = obj.id;
                // The header is the varint (field << 3) | wire type; for field 1 with Variant (0)
                // that is 8, one byte. Fields 1 to 15 always fit in one header byte, since the
                // largest, (15 << 3) | 5, is 125.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Int32 is written as a plain varint, not zigzag: 300 encodes as 0xAC 0x02, while
                // a negative value is sign-extended to 64 bits and takes ten bytes, as -1 does.
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.is_shop;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.physical_atk;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.physical_def;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.magic_atk;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.magic_def;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.life;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.crit;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.dodge;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.crit_hurt;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.block;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.tough;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.life_recover;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.suck_level;
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.attack_speed;
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            // Strings are written only when non-null, so a null special_key produces no field 16
            // and a reader keeps its own value. An empty string is still written, as the header
            // plus a zero length byte.
            if(obj.special_key != null)
            {
                string value = obj.special_key;
                // From field 16 on, the header needs two bytes: (16 << 3) | 2 = 130, which is
                // above 127 and so spills into a second varint byte (0x82 0x01). The string
                // follows as a length prefix and its UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
            {
                float value = obj.special_value;
                // Fixed32 stores the float as exactly four little-endian bytes whatever its value.
                // The header is (17 << 3) | 5 = 141, which also takes two bytes; ReadSingle in the
                // case for field 17 is the matching read.
                ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(value, dest);
            }
            {
                int value = obj.special_race;
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.special_cid;
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.special_sid;
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.special_slv;
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.remain_count;
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            // Re-emits the fields captured as extension data when this object was read (the
            // default branch of Read). They come after field 22 regardless of where they appeared
            // in the input, and this is what lets unknown numbers survive a round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Deserializes into obj. It merges into obj when one is passed in and creates a
        /// ShopBaseItem when it is null, then returns the instance it filled; callers must use that
        /// return value rather than the argument.
        /// </summary>
        private static global::Card2pb.ShopBaseItem Read(global::Card2pb.ShopBaseItem obj, ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
            // the current sub-item, and 0 ends the loop. Fields may arrive in any order, because
            // each case handles its field on its own.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    // Unrecognized field numbers land here. The instance is still created first,
                    // because extension data has to be stored on an object.
                    default:
                        if(obj == null) {
                            obj = new global::Card2pb.ShopBaseItem();
                            // Registers the new instance with the reader right after construction,
                            // before any field is stored on it. Every case repeats this
                            // create-and-register step, so whichever field comes first triggers
                            // it, and only once.
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Copies this field's raw bytes into obj's extension store instead of
                        // skipping them; the Write overload's AppendExtensionData later emits them
                        // again.
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                // Undoes the plain-varint form, so the ten-byte encoding of -1
                                // comes back as -1.
                                value = source.ReadInt32();
                            }
                            // Scalar cases simply overwrite, so the last occurrence wins: if field
                            // 1 arrives as 5 and then as 9, id ends as 9.
                            obj.id = value;
                            break;
                        }
                    case 2:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.is_shop = value;
                            break;
                        }
                    case 3:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.physical_atk = value;
                            break;
                        }
                    case 4:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.physical_def = value;
                            break;
                        }
                    case 5:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.magic_atk = value;
                            break;
                        }
                    case 6:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.magic_def = value;
                            break;
                        }
                    case 7:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.life = value;
                            break;
                        }
                    case 8:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.crit = value;
                            break;
                        }
                    case 9:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.dodge = value;
                            break;
                        }
                    case 10:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.crit_hurt = value;
                            break;
                        }
                    case 11:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.block = value;
                            break;
                        }
                    case 12:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.tough = value;
                            break;
                        }
                    case 13:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.life_recover = value;
                            break;
                        }
                    case 14:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.suck_level = value;
                            break;
                        }
                    case 15:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.attack_speed = value;
                            break;
                        }
                    case 16:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            string value;
                            {
                                value = source.ReadString();
                            }
                            // default(string) is null, so special_key is replaced only by a
                            // non-null result. An absent field 16 leaves the existing value, while
                            // an empty string read from the wire does overwrite it.
                            if (value != default(string)) obj.special_key = value;
                            break;
                        }
                    case 17:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            float value;
                            {
                                // Reads four bytes as a float, matching the Fixed32 write of field
                                // 17.
                                value = source.ReadSingle();
                            }
                            obj.special_value = value;
                            break;
                        }
                    case 18:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.special_race = value;
                            break;
                        }
                    case 19:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.special_cid = value;
                            break;
                        }
                    case 20:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.special_sid = value;
                            break;
                        }
                    case 21:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.special_slv = value;
                            break;
                        }
                    case 22:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.ShopBaseItem();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.remain_count = value;
                            break;
                        }
                }
            }
            // For an empty message the first header is already 0 and the switch never runs, so obj
            // may still be null here. Creating it now means Read never returns null: zero-length
            // input yields a ShopBaseItem with whatever values its constructor gives.
            if(obj == null) {
                obj = new global::Card2pb.ShopBaseItem();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Serializes an Operation. The int32 fields are written unconditionally, the five string
        /// fields only when non-null, and reward_info as a repeated nested message under field 8.
        /// </summary>
        private static void Write(global::Card2pb.Operation obj, ProtoWriter dest) {
            if(obj.GetType() != typeof(global::Card2pb.Operation)) ThrowUnexpectedSubtype(typeof(global::Card2pb.Operation), obj.GetType());
            {
                int value = obj.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            if(obj.title != null)
            {
                string value = obj.title;
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
            if(obj.desc != null)
            {
                string value = obj.desc;
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
            {
                // Like the other integers this is a plain int32 varint, so a positive value near
                // 2^31 takes five bytes.
                int value = obj.startTime;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.endTime;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.is_show;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.is_hot;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            // A null list writes nothing, and so does an empty one because the loop never runs.
            // Both therefore read back the same way: as no field 8.
            if(obj.reward_info != null)
            {
                List<global::Card2pb.RewardInfo> elements = obj.reward_info;
                foreach (var element in elements) {
                    // Each element is its own field-8 record with the length-delimited wire type,
                    // and the list is not packed. Three rewards give three headers, each 0x42,
                    // since (8 << 3) | 2 = 66.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    // Opens a length-delimited block for the element; the returned token
                    // identifies that block and is handed to EndSubItem, which completes the
                    // length prefix for the bytes written in between.
                    SubItemToken token = ProtoWriter.StartSubItem(element, dest);
                    // Resolves to the RewardInfo overload by the element's static type, so nested
                    // messages are written by the same static methods as top-level ones.
                    Write(element, dest);
                    // Closes the block only after the element's own output, including its
                    // extension data, so the length prefix covers all of it before the next header
                    // is written.
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                int value = obj.is_forever;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.type;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            if(obj.reward_desc != null)
            {
                string value = obj.reward_desc;
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
            {
                int value = obj.big_type;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            if(obj.subtitle != null)
            {
                string value = obj.subtitle;
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
            if(obj.img != null)
            {
                string value = obj.img;
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
            // As in the ShopBaseItem writer, kept extension data goes out last, after field 14.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Uses the same lazy-create, last-value-wins loop as the ShopBaseItem reader. The one
        /// repeated field, 8, merges into an existing list instead of replacing it.
        /// </summary>
        private static global::Card2pb.Operation Read(global::Card2pb.Operation obj, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    default:
                        if(obj == null) {
                            obj = new global::Card2pb.Operation();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.id = value;
                            break;
                        }
                    case 2:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            string value;
                            {
                                value = source.ReadString();
                            }
                            if (value != default(string)) obj.title = value;
                            break;
                        }
                    case 3:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            string value;
                            {
                                value = source.ReadString();
                            }
                            if (value != default(string)) obj.desc = value;
                            break;
                        }
                    case 4:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.startTime = value;
                            break;
                        }
                    case 5:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.endTime = value;
                            break;
                        }
                    case 6:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.is_show = value;
                            break;
                        }
                    case 7:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.is_hot = value;
                            break;
                        }
                    case 8:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            // Starts from the list already on obj. When Read is merging into a
                            // passed-in Operation, new rewards are appended after the existing
                            // ones.
                            List<global::Card2pb.RewardInfo> list = obj.reward_info;
                            // A missing list is created here and attached to obj only after the
                            // run of elements has been read.
                            if(list==null) {
                                list = new List<global::Card2pb.RewardInfo>();
                            }
                            // Remembers the current field number, 8, so the loop below can keep
                            // consuming records while the next header still carries that number.
                            int field = source.FieldNumber;
                            // The outer loop has already read this header, so the first element is
                            // read unconditionally; TryReadFieldHeader then reads on only while
                            // the next header is also field 8. Records 8, 8, 2 give two elements
                            // here, and field 2 goes on to its own case. Records 8, 2, 8 reach
                            // this case twice, and both elements end up in the same list.
                            do {
                                global::Card2pb.RewardInfo elem;
                                
                                {SubItemToken token = ProtoReader.StartSubItem(source);
                                    // Passing null makes the RewardInfo reader create a fresh
                                    // instance for each element. The sub-item bounds that reader
                                    // to this element's length, so its loop stops at the block's
                                    // end instead of running into the next Operation field.
                                    elem = Read((global::Card2pb.RewardInfo)null, source);
                                    ProtoReader.EndSubItem(token, source);
                                
                                };list.Add(elem);
                            } while (source.TryReadFieldHeader(field));
                            // Assigns only a newly created list; an existing list was filled in
                            // place and is already on obj.
                            if (list != obj.reward_info) obj.reward_info = list;
                            break;
                        }
                    case 9:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.is_forever = value;
                            break;
                        }
                    case 10:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.type = value;
                            break;
                        }
                    case 11:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            string value;
                            {
                                value = source.ReadString();
                            }
                            if (value != default(string)) obj.reward_desc = value;
                            break;
                        }
                    case 12:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.big_type = value;
                            break;
                        }
                    case 13:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            string value;
                            {
                                value = source.ReadString();
                            }
                            if (value != default(string)) obj.subtitle = value;
                            break;
                        }
                    case 14:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.Operation();
                                ProtoReader.NoteObject(obj, source);
                            }
                            string value;
                            {
                                value = source.ReadString();
                            }
                            if (value != default(string)) obj.img = value;
                            break;
                        }
                }
            }
            // The same empty-message fallback: zero-length input still returns a new Operation.
            if(obj == null) {
                obj = new global::Card2pb.Operation();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// RewardInfo has no known fields: Read keeps every field as extension data and Write appends it,
        /// so its bytes pass through unchanged.
        /// </summary>
        private static void Write(global::Card2pb.RewardInfo instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Card2pb.RewardInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.RewardInfo), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::Card2pb.RewardInfo Read(global::Card2pb.RewardInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // The field number returned here is discarded, so every field, whatever its number,
            // goes to AppendExtensionData, which consumes that field's payload after the header.
            while (source.ReadFieldHeader() > 0)
            {
                // The instance is created inside the loop so that it exists before the first
                // extension field is stored on it.
                if (instance == null)
                {
                    instance = new global::Card2pb.RewardInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // A message with no fields, such as an element written as a zero-length block, still
            // yields an instance, so this method never returns null to the Operation list.
            if (instance == null)
            {
                instance = new global::Card2pb.RewardInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// OperStatus has three int32 fields at numbers 1 to 3, each written even when zero. Its
        /// smallest encoding is therefore six bytes: the headers 0x08, 0x10 and 0x18, each followed
        /// by 0x00, plus any extension data.
        /// </summary>
        private static void Write(global::Card2pb.OperStatus obj, ProtoWriter dest) {
            if(obj.GetType() != typeof(global::Card2pb.OperStatus)) ThrowUnexpectedSubtype(typeof(global::Card2pb.OperStatus), obj.GetType());
            {
                int value = obj.oper_num;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.first_pay_reward;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.vip_reward;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads those three fields with the same lazy creation and extension fallback. Input that
        /// holds only unknown fields still returns an instance, with all of those fields kept as
        /// extension data.
        /// </summary>
        private static global::Card2pb.OperStatus Read(global::Card2pb.OperStatus obj, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    default:
                        if(obj == null) {
                            obj = new global::Card2pb.OperStatus();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.OperStatus();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.oper_num = value;
                            break;
                        }
                    case 2:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.OperStatus();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.first_pay_reward = value;
                            break;
                        }
                    case 3:
                        {
                            if(obj==null) {
                                obj = new global::Card2pb.OperStatus();
                                ProtoReader.NoteObject(obj, source);
                            }
                            int value;
                            {
                                value = source.ReadInt32();
                            }
                            obj.vip_reward = value;
                            break;
                        }
                }
            }
            if(obj == null) {
                obj = new global::Card2pb.OperStatus();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a LuckyWheel: nine int32 fields at numbers 1 to 9, written unconditionally,
        /// then two repeated nested messages, score_info under 10 and reward_info under 11, and
        /// last any extension data.
        /// </summary>
        private static void Write(global::Card2pb.LuckyWheel obj, ProtoWriter dest) {
            if(obj.GetType() != typeof(global::Card2pb.LuckyWheel)) ThrowUnexpectedSubtype(typeof(global::Card2pb.LuckyWheel), obj.GetType());
            {
                int value = obj.start_time;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.end_time;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.free_times;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.free_use;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.gem_cost;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.gem_cost_ten;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.times;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.total_times;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.score;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            // A null score_info skips field 10 entirely. Otherwise each element goes through the
            // matching Write overload inside its own sub-item, with the one-byte header (10 << 3)
            // | 2 = 82.
            if(obj.score_info != null)
            {
                List<global::Card2pb.ScoreInfo> elements = obj.score_info;
                foreach (var element in elements) {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(element, dest);
                    Write(element, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // reward_info here holds RandReward elements rather than the RewardInfo of Operation,
            // so the element Write resolves to a different overload. The header for field 11 is
            // (11 << 3) | 2 = 90.
            if(obj.reward_info != null)
            {
                List<global::Card2pb.RandReward> elements = obj.reward_info;
                foreach (var element in elements) {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(element, dest);
                    Write(element, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data is appended after field 11, so kept fields come last on the wire
            // whatever their numbers.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
