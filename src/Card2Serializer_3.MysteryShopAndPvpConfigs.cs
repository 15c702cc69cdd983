    using Card2pb;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
        public sealed partial class Card2Serializer_3 : TypeModel
        {
            /// <summary>
            /// Reads a MineAllConfig from the current message body, filling the given instance or
            /// creating one when null. Field numbers outside 1 to 9 are kept as extension data so
            /// they survive a read-then-write round trip.
            /// </summary>
            private static Card2pb.MineAllConfig Read(Card2pb.MineAllConfig instance, ProtoBuf.ProtoReader reader)
            {
                int num;
                // ReadFieldHeader returns 0 at the end of the current message or sub-item, which
                // ends the loop.
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    List<Card2pb.Lockline> list;
                    int fieldNumber;
                    ProtoBuf.SubItemToken token;
                    switch(num)
                    {
                        default:
                            // The instance is only created once a field is actually seen, and
                            // NoteObject registers it with the reader before any of its data is
                            // read.
                            if(instance == null)
                            {
                                Card2pb.MineAllConfig newInstance2 = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance2, reader);
                                instance = newInstance2;
                            }
                            // Unrecognised field numbers are stored on the instance rather than
                            // skipped, so Write can emit them again through AppendExtensionData.
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                Card2pb.MineAllConfig newInstance3 = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance3, reader);
                                instance = newInstance3;
                            }
                            list = instance.lockline;
                            // Remembers the list the instance already held, so that after reading
                            // it can tell whether a new list was made or the existing one was
                            // extended in place.
                            List<Card2pb.Lockline> typedValue4 = list;
                            if(list == null)
                            {
                                list = new List<Card2pb.Lockline>();
                            }
                            // Consecutive entries for the same repeated field are read in one
                            // pass. TryReadFieldHeader only consumes the next header when it
                            // carries this same field number.
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.Lockline> obj = list;
                                // Each Lockline is length-prefixed, and StartSubItem/EndSubItem
                                // limit the nested Read to exactly that span. EndSubItem must
                                // follow the nested Read, or the outer loop would resume mid-item.
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the nested Read create a fresh Lockline for
                                // every element instead of reusing one object.
                                Card2pb.Lockline instance4 = Read((Card2pb.Lockline)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                obj.Add(instance4);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            // If the items went into the list the instance already owned, writing
                            // it back would do nothing. Only a newly created list has to be
                            // assigned.
                            if(object.ReferenceEquals(typedValue4, list))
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
                                Card2pb.MineAllConfig newInstance5 = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance5, reader);
                                instance = newInstance5;
                            }
                            // fieldNumber is reused here as a plain holder for the decoded int
                            // value and is not a field number.
                            fieldNumber = reader.ReadInt32();
                            instance.occupy_high_cost = fieldNumber;
                            break;
                        case 3:
                            if(instance == null)
                            {
                                Card2pb.MineAllConfig newInstance6 = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance6, reader);
                                instance = newInstance6;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.sociaty_add_value = fieldNumber;
                            break;
                        case 4:
                            if(instance == null)
                            {
                                Card2pb.MineAllConfig newInstance7 = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance7, reader);
                                instance = newInstance7;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.sociaty_add_value_max = fieldNumber;
                            break;
                        case 5:
                            if(instance == null)
                            {
                                Card2pb.MineAllConfig newInstance8 = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance8, reader);
                                instance = newInstance8;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.speedup_second_cost = fieldNumber;
                            break;
                        case 6:
                            if(instance == null)
                            {
                                Card2pb.MineAllConfig newInstance9 = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance9, reader);
                                instance = newInstance9;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.buy_speedup_max_time = fieldNumber;
                            break;
                        case 7:
                            if(instance == null)
                            {
                                Card2pb.MineAllConfig newInstance10 = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance10, reader);
                                instance = newInstance10;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.buy_protect_max_time = fieldNumber;
                            break;
                        case 8:
                            if(instance == null)
                            {
                                Card2pb.MineAllConfig newInstance11 = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance11, reader);
                                instance = newInstance11;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.speedup_double = fieldNumber;
                            break;
                        case 9:
                            if(instance == null)
                            {
                                Card2pb.MineAllConfig newInstance12 = new Card2pb.MineAllConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance12, reader);
                                instance = newInstance12;
                            }
                            // Same pattern as lockline: a repeated sub-message field is appended
                            // to any existing list and assigned only when the list was newly
                            // created.
                            List<Card2pb.MineDelayConfig> typedValue9 = instance.mine_delay_config;
                            List<Card2pb.MineDelayConfig> typedValue12 = typedValue9;
                            if(typedValue9 == null)
                            {
                                typedValue9 = new List<Card2pb.MineDelayConfig>();
                            }
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.MineDelayConfig> obj2 = typedValue9;
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Card2pb.MineDelayConfig instance13 = Read((Card2pb.MineDelayConfig)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                obj2.Add(instance13);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            if(object.ReferenceEquals(typedValue12, typedValue9))
                            {
                                typedValue9 = null;
                            }
                            if(typedValue9 != null)
                            {
                                instance.mine_delay_config = typedValue9;
                            }
                            break;
                    }
                }
                // An empty message, which has no fields at all, still yields a non-null registered
                // instance, so callers never receive null.
                if(instance == null)
                {
                    Card2pb.MineAllConfig newInstance14 = new Card2pb.MineAllConfig();
                    ProtoBuf.ProtoReader.NoteObject(newInstance14, reader);
                    instance = newInstance14;
                }
                return instance;
            }
            /// <summary>
            /// Writes level as field 1 and score as field 2, then any extension data kept from an
            /// earlier read. Both ints are always written, even when zero.
            /// </summary>
            private static void Write(Card2pb.Mysterylevel instance, ProtoBuf.ProtoWriter writer)
            {
                // Only the exact type is accepted. A derived instance would lose its extra members
                // in this hand-written layout, so it raises an error instead of being written.
                if(instance.GetType() != typeof(Card2pb.Mysterylevel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Mysterylevel), instance.GetType());
                int num = instance.level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                int value = instance.score;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Reads a Mysterylevel and keeps unknown fields as extension data. A missing field
            /// leaves the member at whatever value the instance already holds.
            /// </summary>
            private static Card2pb.Mysterylevel Read(Card2pb.Mysterylevel instance, ProtoBuf.ProtoReader reader)
            {
                int num;
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    int fieldNumber;
                    switch(num)
                    {
                        default:
                            if(instance == null)
                            {
                                Card2pb.Mysterylevel newInstance2 = new Card2pb.Mysterylevel();
                                ProtoBuf.ProtoReader.NoteObject(newInstance2, reader);
                                instance = newInstance2;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                Card2pb.Mysterylevel newInstance3 = new Card2pb.Mysterylevel();
                                ProtoBuf.ProtoReader.NoteObject(newInstance3, reader);
                                instance = newInstance3;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.level = fieldNumber;
                            break;
                        case 2:
                            if(instance == null)
                            {
                                Card2pb.Mysterylevel newInstance4 = new Card2pb.Mysterylevel();
                                ProtoBuf.ProtoReader.NoteObject(newInstance4, reader);
                                instance = newInstance4;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.score = fieldNumber;
                            break;
                    }
                }
                if(instance == null)
                {
                    Card2pb.Mysterylevel newInstance5 = new Card2pb.Mysterylevel();
                    ProtoBuf.ProtoReader.NoteObject(newInstance5, reader);
                    instance = newInstance5;
                }
                return instance;
            }
            /// <summary>
            /// Writes both refresh times as varints and then each Mysterylevel as its own
            /// length-delimited field 3 entry. A null list writes no entries, and an empty list
            /// writes none either.
            /// </summary>
            private static void Write(Card2pb.MysteryShopConfig instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.MysteryShopConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MysteryShopConfig), instance.GetType());
                int num = instance.mystery_refreshtime1;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                int value = instance.mystery_refreshtime2;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                List<Card2pb.Mysterylevel> typedValue = instance.mysterylevel;
                if(typedValue != null)
                {
                    List<Card2pb.Mysterylevel> typedValue2 = typedValue;
                    var enumerator = typedValue2.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        Card2pb.Mysterylevel token2 = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        // StartSubItem reserves the length prefix that EndSubItem fills in once
                        // the nested Write has finished. The two calls must stay paired around the
                        // nested write.
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(token2, writer);
                        Write(token2, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
                    }
                }
                // Extension data is appended after the known fields, so unknown fields kept from a
                // read end up last in the output.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Reads a MysteryShopConfig. Repeated field 3 items are appended to any list the
            /// instance already has, so reading into an existing object accumulates levels rather
            /// than replacing them.
            /// </summary>
            private static Card2pb.MysteryShopConfig Read(Card2pb.MysteryShopConfig instance, ProtoBuf.ProtoReader reader)
            {
                int num;
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    int fieldNumber;
                    switch(num)
                    {
                        default:
                            if(instance == null)
                            {
                                Card2pb.MysteryShopConfig newInstance5 = new Card2pb.MysteryShopConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance5, reader);
                                instance = newInstance5;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                Card2pb.MysteryShopConfig newInstance6 = new Card2pb.MysteryShopConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance6, reader);
                                instance = newInstance6;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.mystery_refreshtime1 = fieldNumber;
                            break;
                        case 2:
                            if(instance == null)
                            {
                                Card2pb.MysteryShopConfig newInstance7 = new Card2pb.MysteryShopConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance7, reader);
                                instance = newInstance7;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.mystery_refreshtime2 = fieldNumber;
                            break;
                        case 3:
                            if(instance == null)
                            {
                                Card2pb.MysteryShopConfig newInstance8 = new Card2pb.MysteryShopConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance8, reader);
                                instance = newInstance8;
                            }
                            // The original reference is kept so that a list which already existed
                            // is not reassigned after items are added to it.
                            List<Card2pb.Mysterylevel> typedValue7 = instance.mysterylevel;
                            List<Card2pb.Mysterylevel> typedValue9 = typedValue7;
                            if(typedValue7 == null)
                            {
                                typedValue7 = new List<Card2pb.Mysterylevel>();
                            }
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.Mysterylevel> obj = typedValue7;
                                ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Card2pb.Mysterylevel instance10 = Read((Card2pb.Mysterylevel)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token6, reader);
                                obj.Add(instance10);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            if(object.ReferenceEquals(typedValue9, typedValue7))
                            {
                                typedValue7 = null;
                            }
                            if(typedValue7 != null)
                            {
                                instance.mysterylevel = typedValue7;
                            }
                            break;
                    }
                }
                if(instance == null)
                {
                    Card2pb.MysteryShopConfig newInstance11 = new Card2pb.MysteryShopConfig();
                    ProtoBuf.ProtoReader.NoteObject(newInstance11, reader);
                    instance = newInstance11;
                }
                return instance;
            }
            /// <summary>
            /// Writes start_time and end_time only when they are non-null, since a null string
            /// cannot be encoded. start_day is always written.
            /// </summary>
            private static void Write(Card2pb.PvpOnlineTime instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.PvpOnlineTime)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpOnlineTime), instance.GetType());
                string text = instance.start_time;
                if(text != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(text, writer);
                }
                string value = instance.end_time;
                if(value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
                int num = instance.start_day;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Reads a PvpOnlineTime. The strings are assigned only when ReadString returns
            /// non-null, which leaves any previous value intact otherwise.
            /// </summary>
            private static Card2pb.PvpOnlineTime Read(Card2pb.PvpOnlineTime instance, ProtoBuf.ProtoReader reader)
            {
                int num;
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    string text;
                    switch(num)
                    {
                        default:
                            if(instance == null)
                            {
                                Card2pb.PvpOnlineTime newInstance3 = new Card2pb.PvpOnlineTime();
                                ProtoBuf.ProtoReader.NoteObject(newInstance3, reader);
                                instance = newInstance3;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                Card2pb.PvpOnlineTime newInstance4 = new Card2pb.PvpOnlineTime();
                                ProtoBuf.ProtoReader.NoteObject(newInstance4, reader);
                                instance = newInstance4;
                            }
                            text = reader.ReadString();
                            // This guard keeps a null result from overwriting a string the
                            // caller's instance already held.
                            if(text != null)
                            {
                                instance.start_time = text;
                            }
                            break;
                        case 2:
                            if(instance == null)
                            {
                                Card2pb.PvpOnlineTime newInstance5 = new Card2pb.PvpOnlineTime();
                                ProtoBuf.ProtoReader.NoteObject(newInstance5, reader);
                                instance = newInstance5;
                            }
                            text = reader.ReadString();
                            if(text != null)
                            {
                                instance.end_time = text;
                            }
                            break;
                        case 3:
                            if(instance == null)
                            {
                                Card2pb.PvpOnlineTime newInstance6 = new Card2pb.PvpOnlineTime();
                                ProtoBuf.ProtoReader.NoteObject(newInstance6, reader);
                                instance = newInstance6;
                            }
                            int fieldNumber = reader.ReadInt32();
                            instance.start_day = fieldNumber;
                            break;
                    }
                }
                if(instance == null)
                {
                    Card2pb.PvpOnlineTime newInstance7 = new Card2pb.PvpOnlineTime();
                    ProtoBuf.ProtoReader.NoteObject(newInstance7, reader);
                    instance = newInstance7;
                }
                return instance;
            }
            /// <summary>
            /// Writes the PvP settings. The three schedule lists use fields 3, 4 and 5 as separate
            /// repeated sub-messages, and pvp_reward uses field 6 with one varint header per
            /// element, so it is not packed.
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
                List<Card2pb.PvpOnlineTime> typedValue = instance.ovo_time;
                if(typedValue != null)
                {
                    List<Card2pb.PvpOnlineTime> typedValue2 = typedValue;
                    var enumerator = typedValue2.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        Card2pb.PvpOnlineTime token2 = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(token2, writer);
                        Write(token2, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
                    }
                }
                List<Card2pb.PvpOnlineTime> typedValue3 = instance.thvth_time;
                if(typedValue3 != null)
                {
                    List<Card2pb.PvpOnlineTime> typedValue4 = typedValue3;
                    var enumerator2 = typedValue4.GetEnumerator();
                    while(enumerator2.MoveNext())
                    {
                        Card2pb.PvpOnlineTime token5 = enumerator2.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(token5, writer);
                        Write(token5, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
                    }
                }
                List<Card2pb.PvpOnlineTime> typedValue5 = instance.thvth_fair_time;
                if(typedValue5 != null)
                {
                    List<Card2pb.PvpOnlineTime> typedValue6 = typedValue5;
                    var enumerator3 = typedValue6.GetEnumerator();
                    while(enumerator3.MoveNext())
                    {
                        Card2pb.PvpOnlineTime token8 = enumerator3.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(token8, writer);
                        Write(token8, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
                    }
                }
                // The rewards are written unpacked, and the reader accepts both the unpacked form
                // and the packed form.
                List<int> typedValue7 = instance.pvp_reward;
                if(typedValue7 != null)
                {
                    List<int> typedValue8 = typedValue7;
                    var enumerator4 = typedValue8.GetEnumerator();
                    while(enumerator4.MoveNext())
                    {
                        int num = enumerator4.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Reads a PvpConfig. All repeated fields append to existing lists, and field 6 accepts
            /// either the packed or the unpacked encoding.
            /// </summary>
            private static Card2pb.PvpConfig Read(Card2pb.PvpConfig instance, ProtoBuf.ProtoReader reader)
            {
                int num;
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    string text;
                    int fieldNumber;
                    switch(num)
                    {
                        default:
                            if(instance == null)
                            {
                                Card2pb.PvpConfig newInstance3 = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance3, reader);
                                instance = newInstance3;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                Card2pb.PvpConfig newInstance4 = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance4, reader);
                                instance = newInstance4;
                            }
                            text = reader.ReadString();
                            if(text != null)
                            {
                                instance.pvpRefreshTime = text;
                            }
                            break;
                        case 2:
                            if(instance == null)
                            {
                                Card2pb.PvpConfig newInstance5 = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance5, reader);
                                instance = newInstance5;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.invitetime = fieldNumber;
                            break;
                        case 3:
                            if(instance == null)
                            {
                                Card2pb.PvpConfig newInstance6 = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance6, reader);
                                instance = newInstance6;
                            }
                            List<Card2pb.PvpOnlineTime> typedValue5 = instance.ovo_time;
                            List<Card2pb.PvpOnlineTime> typedValue6 = typedValue5;
                            if(typedValue5 == null)
                            {
                                typedValue5 = new List<Card2pb.PvpOnlineTime>();
                            }
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.PvpOnlineTime> obj = typedValue5;
                                ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Card2pb.PvpOnlineTime instance10 = Read((Card2pb.PvpOnlineTime)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token6, reader);
                                obj.Add(instance10);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            if(object.ReferenceEquals(typedValue6, typedValue5))
                            {
                                typedValue5 = null;
                            }
                            if(typedValue5 != null)
                            {
                                instance.ovo_time = typedValue5;
                            }
                            break;
                        case 4:
                            if(instance == null)
                            {
                                Card2pb.PvpConfig newInstance11 = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance11, reader);
                                instance = newInstance11;
                            }
                            List<Card2pb.PvpOnlineTime> typedValue10 = instance.thvth_time;
                            List<Card2pb.PvpOnlineTime> typedValue11 = typedValue10;
                            if(typedValue10 == null)
                            {
                                typedValue10 = new List<Card2pb.PvpOnlineTime>();
                            }
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.PvpOnlineTime> obj2 = typedValue10;
                                ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Card2pb.PvpOnlineTime instance15 = Read((Card2pb.PvpOnlineTime)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token11, reader);
                                obj2.Add(instance15);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            if(object.ReferenceEquals(typedValue11, typedValue10))
                            {
                                typedValue10 = null;
                            }
                            if(typedValue10 != null)
                            {
                                instance.thvth_time = typedValue10;
                            }
                            break;
                        case 5:
                            if(instance == null)
                            {
                                Card2pb.PvpConfig newInstance16 = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance16, reader);
                                instance = newInstance16;
                            }
                            List<Card2pb.PvpOnlineTime> typedValue15 = instance.thvth_fair_time;
                            List<Card2pb.PvpOnlineTime> typedValue16 = typedValue15;
                            if(typedValue15 == null)
                            {
                                typedValue15 = new List<Card2pb.PvpOnlineTime>();
                            }
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<Card2pb.PvpOnlineTime> obj3 = typedValue15;
                                ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Card2pb.PvpOnlineTime instance20 = Read((Card2pb.PvpOnlineTime)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token16, reader);
                                obj3.Add(instance20);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            if(object.ReferenceEquals(typedValue16, typedValue15))
                            {
                                typedValue15 = null;
                            }
                            if(typedValue15 != null)
                            {
                                instance.thvth_fair_time = typedValue15;
                            }
                            break;
                        case 6:
                            if(instance == null)
                            {
                                Card2pb.PvpConfig newInstance21 = new Card2pb.PvpConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInstance21, reader);
                                instance = newInstance21;
                            }
                            List<int> typedValue20 = instance.pvp_reward;
                            List<int> typedValue21 = typedValue20;
                            if(typedValue20 == null)
                            {
                                typedValue20 = new List<int>();
                            }
                            // A wire type other than String means unpacked varints, each with its
                            // own header, read in a run for as long as field 6 repeats.
                            if(reader.WireType != ProtoBuf.WireType.String)
                            {
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    typedValue20.Add(reader.ReadInt32());
                                } while(reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // With the String wire type, field 6 is one packed block, and
                                // HasSubValue keeps reading varints until the block's length is
                                // used up.
                                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    typedValue20.Add(reader.ReadInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                            }
                            // As with the other lists, only a newly created list is assigned back.
                            // An existing list has already been extended in place.
                            if(object.ReferenceEquals(typedValue21, typedValue20))
                            {
                                typedValue20 = null;
                            }
                            if(typedValue20 != null)
                            {
                                instance.pvp_reward = typedValue20;
                            }
                            break;
                    }
                }
                if(instance == null)
                {
                    Card2pb.PvpConfig newInstance22 = new Card2pb.PvpConfig();
                    ProtoBuf.ProtoReader.NoteObject(newInstance22, reader);
                    instance = newInstance22;
                }
                return instance;
            }
            /// <summary>
            /// Writes exp as field 1, always present, and icon as field 2 only when it is non-null,
            /// followed by extension data.
            /// </summary>
            private static void Write(Card2pb.PvpDanToExp instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.PvpDanToExp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpDanToExp), instance.GetType());
                int num = instance.exp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                string text = instance.icon;
                if(text != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(text, writer);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Reads a PvpDanToExp. A null icon from the reader does not overwrite an existing
            /// value.
            /// </summary>
            private static Card2pb.PvpDanToExp Read(Card2pb.PvpDanToExp instance, ProtoBuf.ProtoReader reader)
            {
                int num;
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    int fieldNumber;
                    switch(num)
                    {
                        default:
                            if(instance == null)
                            {
                                Card2pb.PvpDanToExp newInstance2 = new Card2pb.PvpDanToExp();
                                ProtoBuf.ProtoReader.NoteObject(newInstance2, reader);
                                instance = newInstance2;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                Card2pb.PvpDanToExp newInstance3 = new Card2pb.PvpDanToExp();
                                ProtoBuf.ProtoReader.NoteObject(newInstance3, reader);
                                instance = newInstance3;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.exp = fieldNumber;
                            break;
                        case 2:
                            if(instance == null)
                            {
                                Card2pb.PvpDanToExp newInstance4 = new Card2pb.PvpDanToExp();
                                ProtoBuf.ProtoReader.NoteObject(newInstance4, reader);
                                instance = newInstance4;
                            }
                            string text = reader.ReadString();
                            if(text != null)
                            {
                                instance.icon = text;
                            }
                            break;
                    }
                }
                if(instance == null)
                {
                    Card2pb.PvpDanToExp newInstance5 = new Card2pb.PvpDanToExp();
                    ProtoBuf.ProtoReader.NoteObject(newInstance5, reader);
                    instance = newInstance5;
                }
                return instance;
            }
            /// <summary>
            /// Writes cost and time as varint fields 1 and 2. Zero values are still emitted.
            /// </summary>
            private static void Write(Card2pb.PvpCrossCost instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.PvpCrossCost)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpCrossCost), instance.GetType());
                int num = instance.cost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                int value = instance.time;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Reads a PvpCrossCost, keeping unknown fields as extension data and always returning
            /// an instance.
            /// </summary>
            private static Card2pb.PvpCrossCost Read(Card2pb.PvpCrossCost instance, ProtoBuf.ProtoReader reader)
            {
                int num;
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    int fieldNumber;
                    switch(num)
                    {
                        default:
                            if(instance == null)
                            {
                                Card2pb.PvpCrossCost newInstance2 = new Card2pb.PvpCrossCost();
                                ProtoBuf.ProtoReader.NoteObject(newInstance2, reader);
                                instance = newInstance2;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                Card2pb.PvpCrossCost newInstance3 = new Card2pb.PvpCrossCost();
                                ProtoBuf.ProtoReader.NoteObject(newInstance3, reader);
                                instance = newInstance3;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.cost = fieldNumber;
                            break;
                        case 2:
                            if(instance == null)
                            {
                                Card2pb.PvpCrossCost newInstance4 = new Card2pb.PvpCrossCost();
                                ProtoBuf.ProtoReader.NoteObject(newInstance4, reader);
                                instance = newInstance4;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.time = fieldNumber;
                            break;
                    }
                }
                if(instance == null)
                {
                    Card2pb.PvpCrossCost newInstance5 = new Card2pb.PvpCrossCost();
                    ProtoBuf.ProtoReader.NoteObject(newInstance5, reader);
                    instance = newInstance5;
                }
                return instance;
            }
            /// <summary>
            /// Writes the four BattleType ints as fields 1 to 4 in order, each one always emitted,
            /// with extension data last.
            /// </summary>
            private static void Write(Card2pb.BattleType instance, ProtoBuf.ProtoWriter writer)
            {
                if(instance.GetType() != typeof(Card2pb.BattleType)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BattleType), instance.GetType());
                int num = instance.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                int value = instance.add_double;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                int value2 = instance.vigor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
                int value3 = instance.fight_point_rate;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
            }
            /// <summary>
            /// Reads a BattleType. Fields that are absent from the input leave the corresponding
            /// members unchanged on a supplied instance.
            /// </summary>
            private static Card2pb.BattleType Read(Card2pb.BattleType instance, ProtoBuf.ProtoReader reader)
            {
                int num;
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    int fieldNumber;
                    switch(num)
                    {
                        default:
                            if(instance == null)
                            {
                                Card2pb.BattleType newInstance2 = new Card2pb.BattleType();
                                ProtoBuf.ProtoReader.NoteObject(newInstance2, reader);
                                instance = newInstance2;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        case 1:
                            if(instance == null)
                            {
                                Card2pb.BattleType newInstance3 = new Card2pb.BattleType();
                                ProtoBuf.ProtoReader.NoteObject(newInstance3, reader);
                                instance = newInstance3;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.type = fieldNumber;
                            break;
                        case 2:
                            if(instance == null)
                            {
                                Card2pb.BattleType newInstance4 = new Card2pb.BattleType();
                                ProtoBuf.ProtoReader.NoteObject(newInstance4, reader);
                                instance = newInstance4;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.add_double = fieldNumber;
                            break;
                        case 3:
                            if(instance == null)
                            {
                                Card2pb.BattleType newInstance5 = new Card2pb.BattleType();
                                ProtoBuf.ProtoReader.NoteObject(newInstance5, reader);
                                instance = newInstance5;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.vigor = fieldNumber;
                            break;
                        case 4:
                            if(instance == null)
                            {
                                Card2pb.BattleType newInstance6 = new Card2pb.BattleType();
                                ProtoBuf.ProtoReader.NoteObject(newInstance6, reader);
                                instance = newInstance6;
                            }
                            fieldNumber = reader.ReadInt32();
                            instance.fight_point_rate = fieldNumber;
                            break;
                    }
                }
                // Even when the input holds no fields, a new BattleType is created and registered,
                // so the method never returns null.
                if(instance == null)
                {
                    Card2pb.BattleType newInstance7 = new Card2pb.BattleType();
                    ProtoBuf.ProtoReader.NoteObject(newInstance7, reader);
                    instance = newInstance7;
                }
                return instance;
            }
        }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
