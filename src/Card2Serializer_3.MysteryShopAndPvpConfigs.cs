    /*
     * Converts Card2pb configuration messages between objects and the protocol buffer wire format
     * through static Read and Write overloads of this serializer, chosen by message type. Readers
     * loop over field headers and create the target object on the first field, or at the end if
     * none came. They register it with NoteObject and hand unknown field numbers to extension
     * data. Writers check the exact runtime type, emit known fields in ascending number order and
     * append that extension data last, so unrecognized fields survive a round trip. Parent
     * messages recurse into child overloads for list entries, each bracketed by StartSubItem and
     * EndSubItem with a shared token, and a reader given an existing object merges into it.
     */
    using Card2pb;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
        public sealed partial class Card2Serializer_3 : TypeModel
        {
            /// <summary>
            /// Fills a passed-in MineAllConfig or builds a new one from the reader's current
            /// message. Scalars are overwritten and both lists are appended to, so passing an
            /// existing object merges rather than replaces. It never returns null: a message with
            /// no fields still yields a new instance from the final check.
            /// </summary>
            private static Card2pb.MineAllConfig Read(Card2pb.MineAllConfig instance, ProtoBuf.ProtoReader reader)
            {
                int field;
                // ReadFieldHeader gives the field number of the next tag, or 0 once the current
                // message or the sub-item bounded by the caller's StartSubItem is exhausted, so
                // the loop stops exactly at the message boundary.
                while((field = reader.ReadFieldHeader()) > 0)
                {
                    // These locals sit outside the switch so the list cases can share them; each
                    // case assigns them before use, and no value carries over between iterations.
                    List<Card2pb.Lockline> list;
                    int fieldNumber;
                    ProtoBuf.SubItemToken token;
                    switch(field)
                    {
                        // A field number with no case, for example 10, is not dropped.
                        // AppendExtensionData copies the raw field onto the instance, and a later
                        // Write emits it again through ProtoWriter.AppendExtensionData.
                        default:
                            // Each case repeats this lazy creation because the object must exist
                            // before its first field is stored. NoteObject registers the new
                            // object with the reader immediately after construction, before any
                            // field is filled in.
                            if(instance == null)
                            {
                                instance = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                instance = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // The list the instance had on entry is remembered in original so the
                            // code can tell afterwards whether a newly created list has to be
                            // stored back.
                            list = instance.lockline;
                            List<Card2pb.Lockline> original = list;
                            if(list == null)
                            {
                                list = new List<Card2pb.Lockline>();
                            }
                            // The field number is captured so TryReadFieldHeader below only
                            // consumes the next tag when it repeats this same number; a tag with
                            // any other number is left for the outer loop to dispatch.
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.Lockline> items = list;
                                // StartSubItem reads the length prefix and limits the reader to
                                // this one entry, so the nested Read ends when its ReadFieldHeader
                                // returns 0. The token returned here must be passed to EndSubItem
                                // to move the reader past the entry and back into this message.
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Null is passed so every entry becomes a separate Lockline
                                // object, never merged into an earlier entry or into an existing
                                // list element.
                                Card2pb.Lockline item = Read((Card2pb.Lockline)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            // When the instance already had a list, items were appended to it in
                            // place, so this check sets list to null and skips a redundant
                            // assignment; only a list created above is stored. Example: an
                            // existing list of 2 plus 3 entries on the wire ends as that same list
                            // holding 5.
                            if(object.ReferenceEquals(original, list))
                            {
                                list = null;
                            }
                            if(list != null)
                            {
                                instance.lockline = list;
                            }
                            break;
                        case 2:
                            if(instance == null)
                            {
                                instance = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Scalar fields overwrite whatever a passed-in instance held; if the
                            // same field number appears twice in one message, the value read last
                            // is kept.
                            instance.occupy_high_cost = reader.ReadInt32();
                            break;
                        // Fields 3 to 8 each carry one varint read as a 32-bit int; an absent
                        // field leaves the instance's current or default value unchanged.
                        case 3:
                            if(instance == null)
                            {
                                instance = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.sociaty_add_value = reader.ReadInt32();
                            break;
                        case 4:
                            if(instance == null)
                            {
                                instance = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.sociaty_add_value_max = reader.ReadInt32();
                            break;
                        case 5:
                            if(instance == null)
                            {
                                instance = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.speedup_second_cost = reader.ReadInt32();
                            break;
                        case 6:
                            if(instance == null)
                            {
                                instance = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.buy_speedup_max_time = reader.ReadInt32();
                            break;
                        case 7:
                            if(instance == null)
                            {
                                instance = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.buy_protect_max_time = reader.ReadInt32();
                            break;
                        case 8:
                            if(instance == null)
                            {
                                instance = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.speedup_double = reader.ReadInt32();
                            break;
                        case 9:
                            if(instance == null)
                            {
                                instance = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Field 9 follows the same list rules as field 1: appended in place
                            // when mine_delay_config already exists, a new list assigned
                            // otherwise, and each entry decoded into a new object by the
                            // MineDelayConfig overload of Read.
                            List<Card2pb.MineDelayConfig> mineDelayConfigs = instance.mine_delay_config;
                            List<Card2pb.MineDelayConfig> originalMineDelayConfigs = mineDelayConfigs;
                            if(mineDelayConfigs == null)
                            {
                                mineDelayConfigs = new List<Card2pb.MineDelayConfig>();
                            }
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.MineDelayConfig> items = mineDelayConfigs;
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Card2pb.MineDelayConfig item = Read((Card2pb.MineDelayConfig)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            // Same reference test as for field 1: only a list created in this case
                            // is assigned back to the instance.
                            if(object.ReferenceEquals(originalMineDelayConfigs, mineDelayConfigs))
                            {
                                mineDelayConfigs = null;
                            }
                            if(mineDelayConfigs != null)
                            {
                                instance.mine_delay_config = mineDelayConfigs;
                            }
                            break;
                    }
                }
                // Reached when no instance was passed and the message held no fields. An empty
                // entry therefore still produces an object, so the list loops that call these
                // readers never add null.
                if(instance == null)
                {
                    instance = new Card2pb.MineAllConfig();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                return instance;
            }
            /// <summary>
            /// Writes level as field 1 and score as field 2, both as varints and both
            /// unconditionally, so a value of 0 is still put on the wire. Any unknown fields kept
            /// by the matching Read are appended after them. It is called once per list entry from
            /// the MysteryShopConfig writer.
            /// </summary>
            private static void Write(Card2pb.Mysterylevel instance, ProtoBuf.ProtoWriter writer)
            {
                // Only the exact type is accepted: an instance of a subclass makes
                // ThrowUnexpectedSubtype raise an exception instead of being written with just the
                // base fields.
                if(instance.GetType() != typeof(Card2pb.Mysterylevel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Mysterylevel), instance.GetType());
                int level = instance.level;
                // The header encodes (number << 3) | wire type, so field 1 as a varint is the byte
                // 0x08. A level of 300 then follows as the two bytes 0xAC 0x02, while a negative
                // int takes ten bytes as a varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(level, writer);
                int score = instance.score;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(score, writer);
                // Extension data collected by an earlier Read is written after the known fields,
                // so unrecognized fields survive a read-then-write round trip.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Decodes one Mysterylevel: field 1 sets level, field 2 sets score, and every other
            /// number goes to extension data. The MysteryShopConfig reader calls it with null for
            /// each field-3 entry, inside a sub-item that bounds the loop.
            /// </summary>
            private static Card2pb.Mysterylevel Read(Card2pb.Mysterylevel instance, ProtoBuf.ProtoReader reader)
            {
                int field;
                while((field = reader.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        default:
                            if(instance == null)
                            {
                                instance = new Card2pb.Mysterylevel();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                instance = new Card2pb.Mysterylevel();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.level = reader.ReadInt32();
                            break;
                        case 2:
                            if(instance == null)
                            {
                                instance = new Card2pb.Mysterylevel();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.score = reader.ReadInt32();
                            break;
                    }
                }
                // An entry with zero length, such as an empty field-3 item in a MysteryShopConfig,
                // ends up here and yields a Mysterylevel carrying only the values its constructor
                // sets.
                if(instance == null)
                {
                    instance = new Card2pb.Mysterylevel();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                return instance;
            }
            /// <summary>
            /// Writes the two refresh times as varint fields 1 and 2, then every Mysterylevel in
            /// list order as its own length-delimited field-3 entry, and finally any extension
            /// data.
            /// </summary>
            private static void Write(Card2pb.MysteryShopConfig instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.MysteryShopConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MysteryShopConfig), instance.GetType());
                int mystery_refreshtime1 = instance.mystery_refreshtime1;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mystery_refreshtime1, writer);
                int mystery_refreshtime2 = instance.mystery_refreshtime2;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mystery_refreshtime2, writer);
                List<Card2pb.Mysterylevel> mysterylevel = instance.mysterylevel;
                // A null list writes nothing, and so does an empty list, so the two look alike on
                // the wire. When reading, an absent field 3 leaves mysterylevel as it already was.
                if(mysterylevel != null)
                {
                    List<Card2pb.Mysterylevel> list = mysterylevel;
                    var enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        Card2pb.Mysterylevel item = enumerator.Current;
                        // WireType.String marks a length-delimited entry; for field 3 the tag byte
                        // is 0x1A. EndSubItem, given the token from StartSubItem, completes the
                        // length prefix once the nested Write has finished, so the two calls must
                        // stay paired around Write.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Mirrors the writer above: fields 1 and 2 overwrite the refresh times, field 3
            /// entries are appended to mysterylevel, and unknown fields are kept as extension data.
            /// </summary>
            private static Card2pb.MysteryShopConfig Read(Card2pb.MysteryShopConfig instance, ProtoBuf.ProtoReader reader)
            {
                int field;
                while((field = reader.ReadFieldHeader()) > 0)
                {
                    int fieldNumber;
                    switch(field)
                    {
                        default:
                            if(instance == null)
                            {
                                instance = new Card2pb.MysteryShopConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                instance = new Card2pb.MysteryShopConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.mystery_refreshtime1 = reader.ReadInt32();
                            break;
                        case 2:
                            if(instance == null)
                            {
                                instance = new Card2pb.MysteryShopConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.mystery_refreshtime2 = reader.ReadInt32();
                            break;
                        case 3:
                            if(instance == null)
                            {
                                instance = new Card2pb.MysteryShopConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // The list rules match the MineAllConfig reader: an existing list is
                            // extended in place, and a missing one is created here and assigned
                            // only after all consecutive field-3 entries have been read.
                            List<Card2pb.Mysterylevel> list = instance.mysterylevel;
                            List<Card2pb.Mysterylevel> original = list;
                            if(list == null)
                            {
                                list = new List<Card2pb.Mysterylevel>();
                            }
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.Mysterylevel> items = list;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each entry is decoded by the Mysterylevel overload of Read
                                // above, with null so that no two entries share an object.
                                Card2pb.Mysterylevel item = Read((Card2pb.Mysterylevel)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            // Equal references mean the instance already owned this list and
                            // already holds the appended items, so nothing needs to be assigned.
                            if(object.ReferenceEquals(original, list))
                            {
                                list = null;
                            }
                            if(list != null)
                            {
                                instance.mysterylevel = list;
                            }
                            break;
                    }
                }
                if(instance == null)
                {
                    instance = new Card2pb.MysteryShopConfig();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                return instance;
            }
            /// <summary>
            /// start_time and end_time are length-delimited strings written only when not null; an
            /// empty string is still written, as the two bytes 0x0A 0x00 for field 1. start_day is
            /// always written as a varint field 3, even when it is 0.
            /// </summary>
            private static void Write(Card2pb.PvpOnlineTime instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.PvpOnlineTime)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpOnlineTime), instance.GetType());
                string start_time = instance.start_time;
                if(start_time != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(start_time, writer);
                }
                string end_time = instance.end_time;
                if(end_time != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(end_time, writer);
                }
                int start_day = instance.start_day;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(start_day, writer);
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Decodes one PvpOnlineTime entry. The PvpConfig reader calls it with null for every
            /// entry of its three time lists, so the same method serves fields 3, 4 and 5 of that
            /// message.
            /// </summary>
            private static Card2pb.PvpOnlineTime Read(Card2pb.PvpOnlineTime instance, ProtoBuf.ProtoReader reader)
            {
                int field;
                while((field = reader.ReadFieldHeader()) > 0)
                {
                    // text is shared by the two string cases; each case assigns it from ReadString
                    // before testing it.
                    string text;
                    switch(field)
                    {
                        default:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpOnlineTime();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpOnlineTime();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            text = reader.ReadString();
                            // The null check means a null result from ReadString leaves any
                            // start_time already on the instance untouched instead of clearing it.
                            if(text != null)
                            {
                                instance.start_time = text;
                            }
                            break;
                        case 2:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpOnlineTime();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            text = reader.ReadString();
                            // Same rule as start_time: only a non-null string replaces end_time.
                            if(text != null)
                            {
                                instance.end_time = text;
                            }
                            break;
                        case 3:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpOnlineTime();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // start_day overwrites the previous value; when field 3 repeats within
                            // one entry, the last value read is kept.
                            int start_day = reader.ReadInt32();
                            instance.start_day = start_day;
                            break;
                    }
                }
                // An empty entry in one of PvpConfig's time lists gives a PvpOnlineTime whose
                // strings and start_day keep their constructor values.
                if(instance == null)
                {
                    instance = new Card2pb.PvpOnlineTime();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                return instance;
            }
            /// <summary>
            /// Writes pvpRefreshTime as field 1 when not null and invitetime as field 2 always. It
            /// then writes the three PvpOnlineTime lists as fields 3, 4 and 5 and the reward ints
            /// as field 6, followed by extension data.
            /// </summary>
            private static void Write(Card2pb.PvpConfig instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.PvpConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpConfig), instance.GetType());
                string pvpRefreshTime = instance.pvpRefreshTime;
                if(pvpRefreshTime != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(pvpRefreshTime, writer);
                }
                int invitetime = instance.invitetime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(invitetime, writer);
                // The three time lists share one element type and one writer; only the field
                // number separates them on the wire, so the numbers 3, 4 and 5 here must stay
                // matched with the cases in Read or entries would land in the wrong list.
                List<Card2pb.PvpOnlineTime> ovo_time = instance.ovo_time;
                if(ovo_time != null)
                {
                    List<Card2pb.PvpOnlineTime> list = ovo_time;
                    var enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        Card2pb.PvpOnlineTime item = enumerator.Current;
                        // Each entry is length-delimited; field 3 uses the tag byte 0x1A, field 4
                        // uses 0x22 and field 5 uses 0x2A, and the nested Write fills the space
                        // between StartSubItem and EndSubItem.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                List<Card2pb.PvpOnlineTime> thvth_time = instance.thvth_time;
                if(thvth_time != null)
                {
                    List<Card2pb.PvpOnlineTime> list = thvth_time;
                    var enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        Card2pb.PvpOnlineTime item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                List<Card2pb.PvpOnlineTime> thvth_fair_time = instance.thvth_fair_time;
                if(thvth_fair_time != null)
                {
                    List<Card2pb.PvpOnlineTime> list = thvth_fair_time;
                    var enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        Card2pb.PvpOnlineTime item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                // pvp_reward is written unpacked: every int gets its own field-6 varint header.
                // Example: the list [5, 7] becomes the bytes 0x30 0x05 0x30 0x07.
                List<int> pvp_reward = instance.pvp_reward;
                if(pvp_reward != null)
                {
                    List<int> list = pvp_reward;
                    var enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        int item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                    }
                }
                // Extension data goes last, after all six known fields, as in the other writers.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Mirrors the PvpConfig writer: field 1 sets pvpRefreshTime if non-null, field 2
            /// overwrites invitetime, and fields 3 to 5 append PvpOnlineTime entries to their
            /// lists. Field 6 appends ints to pvp_reward in either list encoding, and unknown
            /// numbers go to extension data.
            /// </summary>
            private static Card2pb.PvpConfig Read(Card2pb.PvpConfig instance, ProtoBuf.ProtoReader reader)
            {
                int field;
                while((field = reader.ReadFieldHeader()) > 0)
                {
                    // text and fieldNumber are shared by several cases below; each case sets them
                    // before reading them.
                    string text;
                    int fieldNumber;
                    switch(field)
                    {
                        default:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // A null from ReadString leaves any existing pvpRefreshTime in place.
                            text = reader.ReadString();
                            if(text != null)
                            {
                                instance.pvpRefreshTime = text;
                            }
                            break;
                        case 2:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.invitetime = reader.ReadInt32();
                            break;
                        case 3:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // ovo_time follows the usual list rules: entries are appended to an
                            // existing list, and a list created here is assigned only after the
                            // consecutive field-3 entries are consumed.
                            List<Card2pb.PvpOnlineTime> ovoTimes = instance.ovo_time;
                            List<Card2pb.PvpOnlineTime> originalOvoTimes = ovoTimes;
                            if(ovoTimes == null)
                            {
                                ovoTimes = new List<Card2pb.PvpOnlineTime>();
                            }
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.PvpOnlineTime> items = ovoTimes;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Card2pb.PvpOnlineTime item = Read((Card2pb.PvpOnlineTime)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            // Equal references mean the entries went into the instance's own list,
                            // so no assignment is needed.
                            if(object.ReferenceEquals(originalOvoTimes, ovoTimes))
                            {
                                ovoTimes = null;
                            }
                            if(ovoTimes != null)
                            {
                                instance.ovo_time = ovoTimes;
                            }
                            break;
                        case 4:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Same pattern for field 4, kept separate from ovo_time although both
                            // lists hold PvpOnlineTime.
                            List<Card2pb.PvpOnlineTime> thvthTimes = instance.thvth_time;
                            List<Card2pb.PvpOnlineTime> originalThvthTimes = thvthTimes;
                            if(thvthTimes == null)
                            {
                                thvthTimes = new List<Card2pb.PvpOnlineTime>();
                            }
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.PvpOnlineTime> items = thvthTimes;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Card2pb.PvpOnlineTime item = Read((Card2pb.PvpOnlineTime)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            // Only a list created in this case is stored back on thvth_time.
                            if(object.ReferenceEquals(originalThvthTimes, thvthTimes))
                            {
                                thvthTimes = null;
                            }
                            if(thvthTimes != null)
                            {
                                instance.thvth_time = thvthTimes;
                            }
                            break;
                        case 5:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Same pattern for field 5; entries reach thvth_fair_time only through
                            // this field number.
                            List<Card2pb.PvpOnlineTime> thvthFairTimes = instance.thvth_fair_time;
                            List<Card2pb.PvpOnlineTime> originalThvthFairTimes = thvthFairTimes;
                            if(thvthFairTimes == null)
                            {
                                thvthFairTimes = new List<Card2pb.PvpOnlineTime>();
                            }
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.PvpOnlineTime> items = thvthFairTimes;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Card2pb.PvpOnlineTime item = Read((Card2pb.PvpOnlineTime)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            // As in the other list cases, a list the instance already owned is not
                            // reassigned.
                            if(object.ReferenceEquals(originalThvthFairTimes, thvthFairTimes))
                            {
                                thvthFairTimes = null;
                            }
                            if(thvthFairTimes != null)
                            {
                                instance.thvth_fair_time = thvthFairTimes;
                            }
                            break;
                        case 6:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Ints are appended to any rewards already present, so reading into an
                            // existing PvpConfig extends the list rather than replacing it.
                            List<int> pvpRewards = instance.pvp_reward;
                            List<int> originalPvpRewards = pvpRewards;
                            if(pvpRewards == null)
                            {
                                pvpRewards = new List<int>();
                            }
                            // Both list encodings are accepted. A non-String wire type means
                            // unpacked varints, read while the next tag repeats field 6.
                            // WireType.String means a packed block: 0x32 0x02 0x05 0x07 yields [5,
                            // 7], the same values as the unpacked bytes the writer produces.
                            if(reader.WireType != ProtoBuf.WireType.String)
                            {
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    pvpRewards.Add(reader.ReadInt32());
                                } while(reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue stays true while bytes remain inside the packed
                                // block, so the loop stops exactly at its declared length.
                                // EndSubItem with the same token then returns the reader to the
                                // enclosing PvpConfig message.
                                while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    pvpRewards.Add(reader.ReadInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            // A list created above is stored on the instance, while an existing
                            // list already holds the new values.
                            if(object.ReferenceEquals(originalPvpRewards, pvpRewards))
                            {
                                pvpRewards = null;
                            }
                            if(pvpRewards != null)
                            {
                                instance.pvp_reward = pvpRewards;
                            }
                            break;
                    }
                }
                if(instance == null)
                {
                    instance = new Card2pb.PvpConfig();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                return instance;
            }
            /// <summary>
            /// exp is always written as varint field 1. icon is written as string field 2 only when
            /// not null, so a null icon is simply absent and leaves a reader's existing value
            /// alone.
            /// </summary>
            private static void Write(Card2pb.PvpDanToExp instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.PvpDanToExp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpDanToExp), instance.GetType());
                int exp = instance.exp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
                string icon = instance.icon;
                if(icon != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(icon, writer);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Field 1 overwrites exp, field 2 sets icon when the string read is not null, and
            /// other numbers are kept as extension data for the next Write.
            /// </summary>
            private static Card2pb.PvpDanToExp Read(Card2pb.PvpDanToExp instance, ProtoBuf.ProtoReader reader)
            {
                int field;
                while((field = reader.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        default:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpDanToExp();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpDanToExp();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.exp = reader.ReadInt32();
                            break;
                        case 2:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpDanToExp();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Only a non-null string replaces icon; an absent field 2 keeps
                            // whatever the instance had.
                            string text = reader.ReadString();
                            if(text != null)
                            {
                                instance.icon = text;
                            }
                            break;
                    }
                }
                // An empty message still yields a new PvpDanToExp, so callers always get an object
                // back.
                if(instance == null)
                {
                    instance = new Card2pb.PvpDanToExp();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                return instance;
            }
            /// <summary>
            /// cost and time are both always written as varint fields 1 and 2, including when they
            /// are 0, followed by any extension data.
            /// </summary>
            private static void Write(Card2pb.PvpCrossCost instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.PvpCrossCost)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpCrossCost), instance.GetType());
                int cost = instance.cost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(cost, writer);
                int time = instance.time;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(time, writer);
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Field 1 sets cost and field 2 sets time, the last occurrence winning if one repeats;
            /// all other field numbers are preserved as extension data.
            /// </summary>
            private static Card2pb.PvpCrossCost Read(Card2pb.PvpCrossCost instance, ProtoBuf.ProtoReader reader)
            {
                int field;
                while((field = reader.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        default:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpCrossCost();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpCrossCost();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.cost = reader.ReadInt32();
                            break;
                        case 2:
                            if(instance == null)
                            {
                                instance = new Card2pb.PvpCrossCost();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.time = reader.ReadInt32();
                            break;
                    }
                }
                // With no fields and no instance passed, a new PvpCrossCost is created so the
                // result is never null.
                if(instance == null)
                {
                    instance = new Card2pb.PvpCrossCost();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                return instance;
            }
            /// <summary>
            /// Writes type, add_double, vigor and fight_point_rate as varint fields 1 to 4, each
            /// unconditionally, then extension data. A subclass instance is rejected by the exact
            /// type check.
            /// </summary>
            private static void Write(Card2pb.BattleType instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.BattleType)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BattleType), instance.GetType());
                int type = instance.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(type, writer);
                int add_double = instance.add_double;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(add_double, writer);
                int vigor = instance.vigor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(vigor, writer);
                int fight_point_rate = instance.fight_point_rate;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fight_point_rate, writer);
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Reads fields 1 to 4 into type, add_double, vigor and fight_point_rate, overwriting
            /// values on a passed-in instance. Other numbers go to extension data so a later Write
            /// repeats them.
            /// </summary>
            private static Card2pb.BattleType Read(Card2pb.BattleType instance, ProtoBuf.ProtoReader reader)
            {
                int field;
                while((field = reader.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        default:
                            if(instance == null)
                            {
                                instance = new Card2pb.BattleType();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                instance = new Card2pb.BattleType();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.type = reader.ReadInt32();
                            break;
                        case 2:
                            if(instance == null)
                            {
                                instance = new Card2pb.BattleType();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.add_double = reader.ReadInt32();
                            break;
                        case 3:
                            if(instance == null)
                            {
                                instance = new Card2pb.BattleType();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // vigor is read from field 3, which must match the number used by the
                            // writer above for the value to round-trip.
                            instance.vigor = reader.ReadInt32();
                            break;
                        case 4:
                            if(instance == null)
                            {
                                instance = new Card2pb.BattleType();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.fight_point_rate = reader.ReadInt32();
                            break;
                    }
                }
                // If the message carried no fields and no instance was supplied, a new BattleType
                // is created here before returning.
                if(instance == null)
                {
                    instance = new Card2pb.BattleType();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                return instance;
            }
        }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
