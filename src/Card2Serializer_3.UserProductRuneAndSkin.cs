/*
 * Reads an ExecuteMigrationResponse, and reads and writes UserProduct, UserRune, conditions,
 * UserSevenDayConfig and UserSkin, in protocol buffer wire format through protobuf-net's
 * ProtoReader and ProtoWriter. The private static Read and Write overloads are picked by their
 * parameter type. Each Write accepts only the exact type, writes its int fields whatever their
 * value and its strings or list only when non-null, then appends any extension data. Each Read
 * walks field headers until the reader reports the end of the message and creates its object only
 * when needed. It stores unknown fields as extension data so a later Write can emit them again.
 * UserSevenDayConfig nests conditions entries as length-delimited sub-items, so its Read and Write
 * call the conditions overloads in the middle of their own field loops.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
sealed public partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges fields from the reader into obj, or into a new instance when obj is null. Fields 1
    /// and 2 are strings and field 3 is a varint int32. When a field number appears more than once,
    /// each occurrence overwrites the previous one, so the last value on the wire is the one kept.
    /// </summary>
    private static Card2pb.ExecuteMigrationResponse Read(Card2pb.ExecuteMigrationResponse obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // The instance is created on the first field rather than up front, so a
                    // caller-supplied obj is filled in place instead of replaced. NoteObject
                    // registers a newly created instance with the reader as soon as it exists,
                    // before any field is stored on it.
                    if (obj == null) {
                        obj = new Card2pb.ExecuteMigrationResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A null result from ReadString leaves whatever name obj already held; only a
                    // non-null string replaces it.
                    string name = reader.ReadString();
                    if (name != null) {
                        obj.name = name;
                        break;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new Card2pb.ExecuteMigrationResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Same rule as name: only a non-null string from the reader overwrites pw.
                    string pw = reader.ReadString();
                    if (pw != null) {
                        obj.pw = pw;
                        break;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new Card2pb.ExecuteMigrationResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Under the protocol buffer varint encoding, a negative int32 arrives
                    // sign-extended to ten bytes, and ReadInt32 narrows it back to int.
                    int error_code = reader.ReadInt32();
                    obj.error_code = error_code;
                    break;
                }
                // Field numbers other than 1 to 3 are not dropped: AppendExtensionData keeps the
                // raw field on obj as extension data.
                default: {
                    if (obj == null) {
                        obj = new Card2pb.ExecuteMigrationResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields at all still produces a new default instance, so this method
        // does not return null.
        if (obj == null) {
            obj = new Card2pb.ExecuteMigrationResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 20 in ascending order. An int field of zero still produces a header and a
    /// value, while a null string produces nothing, so on the wire a null string looks the same as
    /// a field that was never set.
    /// </summary>
    private static void Write(Card2pb.UserProduct obj, ProtoWriter writer) {
        // Only the exact type passes. An instance of a subclass goes to ThrowUnexpectedSubtype
        // instead of being written with UserProduct's fields.
        if (obj.GetType() != typeof(Card2pb.UserProduct)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserProduct), obj.GetType());
        }
        int id = obj.id;
        // A header packs the field number and wire type as (field << 3) | type. Field 1 with
        // Variant (0) gives the single byte 0x08, and an id of 150 then follows as the varint
        // bytes 0x96 0x01.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        string platform = obj.platform;
        if (platform != null) {
            // String is wire type 2, so this header is (2 << 3) | 2 = 0x12. It is followed by the
            // string's UTF-8 byte length and then the bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(platform, writer);
        }
        string platform_code = obj.platform_code;
        if (platform_code != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(platform_code, writer);
        }
        string name = obj.name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string cost_name = obj.cost_name;
        if (cost_name != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(cost_name, writer);
        }
        string icon = obj.icon;
        if (icon != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        int cost = obj.cost;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cost, writer);
        int number = obj.number;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(number, writer);
        int present_number = obj.present_number;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(present_number, writer);
        int status = obj.status;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(status, writer);
        int priority = obj.priority;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(priority, writer);
        string description = obj.description;
        if (description != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        string currency = obj.currency;
        if (currency != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(currency, writer);
        }
        string rate_currency = obj.rate_currency;
        if (rate_currency != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(rate_currency, writer);
        }
        string other = obj.other;
        if (other != null) {
            // From field 16 on, the header no longer fits in seven bits: (16 << 3) | 2 = 130,
            // which is written as the two-byte varint 0x82 0x01.
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(other, writer);
        }
        int addPointCharged = obj.addPointCharged;
        // Fields 17 to 20 also take two-byte headers; for example, (17 << 3) | 0 = 136 is encoded
        // as 0x88 0x01.
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(addPointCharged, writer);
        int addPointFree = obj.addPointFree;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(addPointFree, writer);
        int remain_count = obj.remain_count;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(remain_count, writer);
        int count_reset_type = obj.count_reset_type;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(count_reset_type, writer);
        // Emits any unknown fields that Read stored in obj's extension data. They are placed after
        // the known fields, so they survive a read followed by a write.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 20 with the same numbers and wire types that the UserProduct Write uses:
    /// int fields through ReadInt32 and strings through ReadString. Fields may arrive in any order,
    /// and each case handles only its own number.
    /// </summary>
    private static Card2pb.UserProduct Read(Card2pb.UserProduct obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or, inside a sub-item, at
        // the end of that item's length, and that stops the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // Every case repeats this lazy creation because any field may come first;
                    // whichever arrives first creates obj, and the rest find it already set.
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int id = reader.ReadInt32();
                    obj.id = id;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // As with every string field here, a null result keeps the value obj.platform
                    // already had.
                    string platform = reader.ReadString();
                    if (platform != null) {
                        obj.platform = platform;
                        break;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string platform_code = reader.ReadString();
                    if (platform_code != null) {
                        obj.platform_code = platform_code;
                        break;
                    }
                    break;
                }
                case 4: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string name = reader.ReadString();
                    if (name != null) {
                        obj.name = name;
                        break;
                    }
                    break;
                }
                case 5: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string cost_name = reader.ReadString();
                    if (cost_name != null) {
                        obj.cost_name = cost_name;
                        break;
                    }
                    break;
                }
                case 6: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string icon = reader.ReadString();
                    if (icon != null) {
                        obj.icon = icon;
                        break;
                    }
                    break;
                }
                case 7: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A repeated field 7 overwrites type again, so the last value on the wire
                    // wins; the same holds for every scalar field in this method.
                    int type = reader.ReadInt32();
                    obj.type = type;
                    break;
                }
                case 8: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int cost = reader.ReadInt32();
                    obj.cost = cost;
                    break;
                }
                case 9: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int number = reader.ReadInt32();
                    obj.number = number;
                    break;
                }
                case 10: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int present_number = reader.ReadInt32();
                    obj.present_number = present_number;
                    break;
                }
                case 11: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int status = reader.ReadInt32();
                    obj.status = status;
                    break;
                }
                case 12: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int priority = reader.ReadInt32();
                    obj.priority = priority;
                    break;
                }
                case 13: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string description = reader.ReadString();
                    if (description != null) {
                        obj.description = description;
                        break;
                    }
                    break;
                }
                case 14: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string currency = reader.ReadString();
                    if (currency != null) {
                        obj.currency = currency;
                        break;
                    }
                    break;
                }
                case 15: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string rate_currency = reader.ReadString();
                    if (rate_currency != null) {
                        obj.rate_currency = rate_currency;
                        break;
                    }
                    break;
                }
                case 16: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string other = reader.ReadString();
                    if (other != null) {
                        obj.other = other;
                        break;
                    }
                    break;
                }
                case 17: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int addPointCharged = reader.ReadInt32();
                    obj.addPointCharged = addPointCharged;
                    break;
                }
                case 18: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int addPointFree = reader.ReadInt32();
                    obj.addPointFree = addPointFree;
                    break;
                }
                case 19: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int remain_count = reader.ReadInt32();
                    obj.remain_count = remain_count;
                    break;
                }
                case 20: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int count_reset_type = reader.ReadInt32();
                    obj.count_reset_type = count_reset_type;
                    break;
                }
                // Unknown field numbers, such as a field 21 written by a newer schema, are kept as
                // extension data on obj, so the UserProduct Write can send them back out after
                // field 20.
                default: {
                    if (obj == null) {
                        obj = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // If the message was empty and no obj was passed in, a fresh UserProduct with default
        // values is returned.
        if (obj == null) {
            obj = new Card2pb.UserProduct();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes id, user_id, item_id, number and get_time as fields 1 to 5, all unconditionally.
    /// user_id is the only 64-bit member and goes through WriteInt64, so values beyond the int32
    /// range are encoded in full.
    /// </summary>
    private static void Write(Card2pb.UserRune obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.UserRune)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserRune), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        long user_id = obj.user_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(user_id, writer);
        int item_id = obj.item_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item_id, writer);
        int number = obj.number;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(number, writer);
        int get_time = obj.get_time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(get_time, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the UserRune Write: field 2 is read as int64 and the other known fields as int32.
    /// Anything else is stored as extension data.
    /// </summary>
    private static Card2pb.UserRune Read(Card2pb.UserRune obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        obj = new Card2pb.UserRune();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int id = reader.ReadInt32();
                    obj.id = id;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new Card2pb.UserRune();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // This must stay paired with WriteInt64 in Write, because user_id can hold
                    // values above 2,147,483,647 that an int32 read cannot represent.
                    long user_id = reader.ReadInt64();
                    obj.user_id = user_id;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new Card2pb.UserRune();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int item_id = reader.ReadInt32();
                    obj.item_id = item_id;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        obj = new Card2pb.UserRune();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int number = reader.ReadInt32();
                    obj.number = number;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        obj = new Card2pb.UserRune();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int get_time = reader.ReadInt32();
                    obj.get_time = get_time;
                    break;
                }
                // Unknown fields go to extension data here as well, so they are written back after
                // field 5.
                default: {
                    if (obj == null) {
                        obj = new Card2pb.UserRune();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Card2pb.UserRune();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the four int32 fields of one conditions entry. The UserSevenDayConfig writer calls it
    /// inside a sub-item, where the length prefix covers exactly what this method emits.
    /// </summary>
    private static void Write(Card2pb.conditions obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.conditions)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.conditions), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int flag = obj.flag;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(flag, writer);
        int condition = obj.condition;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(condition, writer);
        int day = obj.day;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(day, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads one conditions message. When it is called for a config entry, StartSubItem has limited
    /// the reader to that entry's length, so ReadFieldHeader returns 0 at the entry's end instead
    /// of reading on into the parent's fields.
    /// </summary>
    private static Card2pb.conditions Read(Card2pb.conditions obj, ProtoReader reader) {
        int fieldNumber;
        // Reads fields 1 to 4 as int32, in any order; a repeated number overwrites the earlier
        // value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        obj = new Card2pb.conditions();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int id = reader.ReadInt32();
                    obj.id = id;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new Card2pb.conditions();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int flag = reader.ReadInt32();
                    obj.flag = flag;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new Card2pb.conditions();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int condition = reader.ReadInt32();
                    obj.condition = condition;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        obj = new Card2pb.conditions();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int day = reader.ReadInt32();
                    obj.day = day;
                    break;
                }
                default: {
                    if (obj == null) {
                        obj = new Card2pb.conditions();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An entry with zero length still becomes a conditions object with default values, so the
        // config list never receives null from this method.
        if (obj == null) {
            obj = new Card2pb.conditions();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(Card2pb.UserSevenDayConfig obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.UserSevenDayConfig)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSevenDayConfig), obj.GetType());
        }
        int startTime = obj.startTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(startTime, writer);
        int endTime = obj.endTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(endTime, writer);
        int intValue = obj.@int;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(intValue, writer);
        int integral = obj.integral;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(integral, writer);
        int reward_id = obj.reward_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(reward_id, writer);
        List<Card2pb.conditions> config = obj.config;
        // A null list and an empty list both write nothing for field 6, so a reader cannot tell
        // the two apart.
        if (config != null) {
            foreach (Card2pb.conditions item in config) {
                // Each element gets its own field 6 header with wire type 2, the byte (6 << 3) | 2
                // = 0x32. The list therefore goes out as one length-delimited entry per element
                // rather than as a single block.
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // StartSubItem begins a length-prefixed region and EndSubItem completes it once
                // the nested conditions Write has run. The token ties the two calls together, so
                // they must stay paired around exactly one item.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int flag = obj.flag;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(flag, writer);
        int diff_day = obj.diff_day;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(diff_day, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the UserSevenDayConfig fields with the numbering its Write uses. Field 6 is the only
    /// repeated one, and each of its entries is decoded by the conditions Read inside a bounded
    /// sub-item.
    /// </summary>
    private static Card2pb.UserSevenDayConfig Read(Card2pb.UserSevenDayConfig obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int startTime = reader.ReadInt32();
                    obj.startTime = startTime;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int endTime = reader.ReadInt32();
                    obj.endTime = endTime;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The local and the member are both named with the verbatim @int, matching
                    // field 3 in Write.
                    int @int = reader.ReadInt32();
                    obj.@int = @int;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int integral = reader.ReadInt32();
                    obj.integral = integral;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int reward_id = reader.ReadInt32();
                    obj.reward_id = reward_id;
                    break;
                }
                case 6: {
                    if (obj == null) {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The original reference is kept in original so that, after reading, the
                    // code can tell whether a new list had to be created.
                    List<Card2pb.conditions> list = obj.config;
                    List<Card2pb.conditions> original = list;
                    if (list == null) {
                        list = new List<Card2pb.conditions>();
                    }
                    // reader.FieldNumber is the number of the header just read, here 6. It is kept
                    // so the loop below continues only on further field 6 headers.
                    fieldNumber = reader.FieldNumber;
                    // The do/while consumes a run of consecutive field 6 entries at once.
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // number and otherwise leaves it for the outer while. For example, headers 6,
                    // 6, 7 add two items here, and field 7 then reaches case 7.
                    do {
                        List<Card2pb.conditions> target = list;
                        // Limits the reader to this entry's length prefix, so the conditions Read
                        // stops at the entry's end; EndSubItem then moves the reader past it.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the conditions Read create a new object for every
                        // entry instead of merging into an earlier one.
                        Card2pb.conditions item = Read((Card2pb.conditions)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // If obj.config already held a list, the items were appended to it in place
                    // and nothing is reassigned; only a newly created list is stored on obj. A
                    // later, non-adjacent run of field 6 then finds that list and appends to it
                    // too.
                    original = original == list ? null : list;
                    if (original != null) {
                        obj.config = original;
                        break;
                    }
                    break;
                }
                case 7: {
                    if (obj == null) {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int flag = reader.ReadInt32();
                    obj.flag = flag;
                    break;
                }
                case 8: {
                    if (obj == null) {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int diff_day = reader.ReadInt32();
                    obj.diff_day = diff_day;
                    break;
                }
                // Unknown fields are stored on obj as extension data, so the UserSevenDayConfig
                // Write emits them after field 8.
                default: {
                    if (obj == null) {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message yields a UserSevenDayConfig with default values and a config that was
        // never set.
        if (obj == null) {
            obj = new Card2pb.UserSevenDayConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes id, user_id, skin_id and expire_time as fields 1 to 4, each whatever its value. As in
    /// UserRune, user_id is an int64 varint and the others are int32.
    /// </summary>
    private static void Write(Card2pb.UserSkin obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.UserSkin)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSkin), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        long user_id = obj.user_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(user_id, writer);
        int skin_id = obj.skin_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skin_id, writer);
        int expire_time = obj.expire_time;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(expire_time, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four UserSkin fields, with user_id as int64 to match Write. Any other field number
    /// is kept as extension data, and the last occurrence of a repeated field wins.
    /// </summary>
    private static Card2pb.UserSkin Read(Card2pb.UserSkin obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        obj = new Card2pb.UserSkin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int id = reader.ReadInt32();
                    obj.id = id;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new Card2pb.UserSkin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Reading this as int32 would not match WriteInt64 in Write; the long keeps
                    // the full 64-bit user_id.
                    long user_id = reader.ReadInt64();
                    obj.user_id = user_id;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new Card2pb.UserSkin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int skin_id = reader.ReadInt32();
                    obj.skin_id = skin_id;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        obj = new Card2pb.UserSkin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // expire_time is read as an int32 varint, the same width Write uses.
                    int expire_time = reader.ReadInt32();
                    obj.expire_time = expire_time;
                    break;
                }
                default: {
                    if (obj == null) {
                        obj = new Card2pb.UserSkin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With no fields and no caller-supplied obj, a UserSkin with default values is returned
        // rather than null.
        if (obj == null) {
            obj = new Card2pb.UserSkin();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

}
