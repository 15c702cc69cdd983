using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
sealed public partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads an ExecuteMigrationResponse from the reader. When obj is null, an instance is created
    /// lazily the first time a field is seen, or at the end if the message had no fields, so the
    /// caller always gets a non-null result. When obj is passed in, fields are merged into it.
    /// </summary>
    private static Card2pb.ExecuteMigrationResponse Read(Card2pb.ExecuteMigrationResponse obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop. Fields may arrive in any order, and a repeated field number
        // overwrites the earlier value.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        Card2pb.ExecuteMigrationResponse exceptionMessage = new Card2pb.ExecuteMigrationResponse();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are filled in, so reference tracking sees the same object that is
                        // then populated.
                        ProtoReader.NoteObject(exceptionMessage, reader);
                        obj = exceptionMessage;
                    }
                    string str = reader.ReadString();
                    // A null string leaves the existing value untouched instead of clearing it, so
                    // a merge into a passed-in object keeps its old name.
                    if (str != null) {
                        obj.name = str;
                        break;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        Card2pb.ExecuteMigrationResponse exceptionMessage2 = new Card2pb.ExecuteMigrationResponse();
                        ProtoReader.NoteObject(exceptionMessage2, reader);
                        obj = exceptionMessage2;
                    }
                    string str2 = reader.ReadString();
                    if (str2 != null) {
                        obj.pw = str2;
                        break;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        Card2pb.ExecuteMigrationResponse exceptionMessage3 = new Card2pb.ExecuteMigrationResponse();
                        ProtoReader.NoteObject(exceptionMessage3, reader);
                        obj = exceptionMessage3;
                    }
                    int num3 = reader.ReadInt32();
                    obj.error_code = num3;
                    break;
                }
                // Unknown field numbers are kept as extension data rather than dropped, so a
                // message from a newer server survives a read and a later write.
                default: {
                    if (obj == null) {
                        Card2pb.ExecuteMigrationResponse exceptionMessage4 = new Card2pb.ExecuteMigrationResponse();
                        ProtoReader.NoteObject(exceptionMessage4, reader);
                        obj = exceptionMessage4;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message, with no field headers, still yields a fresh default instance here
        // rather than null.
        if (obj == null) {
            Card2pb.ExecuteMigrationResponse exceptionMessage5 = new Card2pb.ExecuteMigrationResponse();
            ProtoReader.NoteObject(exceptionMessage5, reader);
            obj = exceptionMessage5;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserProduct in field-number order 1 through 20. Integer fields are always written,
    /// even when zero, while string fields are skipped when null, so a null string reads back as
    /// the type's default and not as an empty string.
    /// </summary>
    private static void Write(Card2pb.UserProduct obj, ProtoWriter writer) {
        // Only the exact type is accepted. A subclass has no field layout in this model and would
        // lose its extra state, so it throws instead.
        if (obj.GetType() != typeof(Card2pb.UserProduct)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserProduct), obj.GetType());
        }
        int num = obj.id;
        // Int32 values go out as varints. A negative value such as -1 takes ten bytes, because it
        // is sign-extended to 64 bits and not zigzag-encoded.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string str1 = obj.platform;
        if (str1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str1, writer);
        }
        string str2 = obj.platform_code;
        if (str2 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str2, writer);
        }
        string str3 = obj.name;
        if (str3 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(str3, writer);
        }
        string str4 = obj.cost_name;
        if (str4 != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(str4, writer);
        }
        string str = obj.icon;
        if (str != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        int num1 = obj.type;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.cost;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.number;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.present_number;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.status;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        int num6 = obj.priority;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        string description = obj.description;
        if (description != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        string str5 = obj.currency;
        if (str5 != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(str5, writer);
        }
        string str6 = obj.rate_currency;
        if (str6 != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(str6, writer);
        }
        string other = obj.other;
        if (other != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(other, writer);
        }
        int num7 = obj.addPointCharged;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
        int num8 = obj.addPointFree;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num8, writer);
        int num9 = obj.remain_count;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num9, writer);
        int num10 = obj.count_reset_type;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num10, writer);
        // Unknown fields captured on read are appended after the known ones, which lets a
        // read-then-write round trip keep them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserProduct with the same lazy creation and merge rules as the other readers. Each
    /// case must keep the field number and wire type that Write uses for the same member, or values
    /// land in the wrong member.
    /// </summary>
    private static Card2pb.UserProduct Read(Card2pb.UserProduct obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage, reader);
                        obj = exceptionMessage;
                    }
                    int num7 = reader.ReadInt32();
                    obj.id = num7;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage2 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage2, reader);
                        obj = exceptionMessage2;
                    }
                    string str1 = reader.ReadString();
                    // A null result keeps the current value, so merging into an existing product
                    // never blanks a string that is absent from the stream.
                    if (str1 != null) {
                        obj.platform = str1;
                        break;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage3 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage3, reader);
                        obj = exceptionMessage3;
                    }
                    string str2 = reader.ReadString();
                    if (str2 != null) {
                        obj.platform_code = str2;
                        break;
                    }
                    break;
                }
                case 4: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage4 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage4, reader);
                        obj = exceptionMessage4;
                    }
                    string str3 = reader.ReadString();
                    if (str3 != null) {
                        obj.name = str3;
                        break;
                    }
                    break;
                }
                case 5: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage5 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage5, reader);
                        obj = exceptionMessage5;
                    }
                    string str4 = reader.ReadString();
                    if (str4 != null) {
                        obj.cost_name = str4;
                        break;
                    }
                    break;
                }
                case 6: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage6 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage6, reader);
                        obj = exceptionMessage6;
                    }
                    string str5 = reader.ReadString();
                    if (str5 != null) {
                        obj.icon = str5;
                        break;
                    }
                    break;
                }
                case 7: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage7 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage7, reader);
                        obj = exceptionMessage7;
                    }
                    int num9 = reader.ReadInt32();
                    obj.type = num9;
                    break;
                }
                case 8: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage8 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage8, reader);
                        obj = exceptionMessage8;
                    }
                    int num10 = reader.ReadInt32();
                    obj.cost = num10;
                    break;
                }
                case 9: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage9 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage9, reader);
                        obj = exceptionMessage9;
                    }
                    int num11 = reader.ReadInt32();
                    obj.number = num11;
                    break;
                }
                case 10: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage10 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage10, reader);
                        obj = exceptionMessage10;
                    }
                    int num12 = reader.ReadInt32();
                    obj.present_number = num12;
                    break;
                }
                case 11: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage11 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage11, reader);
                        obj = exceptionMessage11;
                    }
                    int num13 = reader.ReadInt32();
                    obj.status = num13;
                    break;
                }
                case 12: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage12 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage12, reader);
                        obj = exceptionMessage12;
                    }
                    int num14 = reader.ReadInt32();
                    obj.priority = num14;
                    break;
                }
                case 13: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage13 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage13, reader);
                        obj = exceptionMessage13;
                    }
                    string str6 = reader.ReadString();
                    if (str6 != null) {
                        obj.description = str6;
                        break;
                    }
                    break;
                }
                case 14: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage14 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage14, reader);
                        obj = exceptionMessage14;
                    }
                    string str7 = reader.ReadString();
                    if (str7 != null) {
                        obj.currency = str7;
                        break;
                    }
                    break;
                }
                case 15: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage15 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage15, reader);
                        obj = exceptionMessage15;
                    }
                    string str8 = reader.ReadString();
                    if (str8 != null) {
                        obj.rate_currency = str8;
                        break;
                    }
                    break;
                }
                case 16: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage16 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage16, reader);
                        obj = exceptionMessage16;
                    }
                    string str9 = reader.ReadString();
                    if (str9 != null) {
                        obj.other = str9;
                        break;
                    }
                    break;
                }
                case 17: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage17 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage17, reader);
                        obj = exceptionMessage17;
                    }
                    int num15 = reader.ReadInt32();
                    obj.addPointCharged = num15;
                    break;
                }
                case 18: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage18 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage18, reader);
                        obj = exceptionMessage18;
                    }
                    int num16 = reader.ReadInt32();
                    obj.addPointFree = num16;
                    break;
                }
                case 19: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage19 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage19, reader);
                        obj = exceptionMessage19;
                    }
                    int num17 = reader.ReadInt32();
                    obj.remain_count = num17;
                    break;
                }
                case 20: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage20 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage20, reader);
                        obj = exceptionMessage20;
                    }
                    int num18 = reader.ReadInt32();
                    obj.count_reset_type = num18;
                    break;
                }
                // Any field number above 20, or a gap in the numbering, is kept as extension data
                // and written back by Write.
                default: {
                    if (obj == null) {
                        Card2pb.UserProduct exceptionMessage21 = new Card2pb.UserProduct();
                        ProtoReader.NoteObject(exceptionMessage21, reader);
                        obj = exceptionMessage21;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            Card2pb.UserProduct exceptionMessage22 = new Card2pb.UserProduct();
            ProtoReader.NoteObject(exceptionMessage22, reader);
            obj = exceptionMessage22;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserRune. user_id is the only 64-bit field, so it must use WriteInt64 here and
    /// ReadInt64 in Read to keep values above Int32.MaxValue intact.
    /// </summary>
    private static void Write(Card2pb.UserRune obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.UserRune)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserRune), obj.GetType());
        }
        int num = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        long num1 = obj.user_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num1, writer);
        int num2 = obj.item_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.number;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.get_time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserRune. All five known fields are scalars, so a repeated field number simply
    /// overwrites the earlier value.
    /// </summary>
    private static Card2pb.UserRune Read(Card2pb.UserRune obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        Card2pb.UserRune exceptionMessage = new Card2pb.UserRune();
                        ProtoReader.NoteObject(exceptionMessage, reader);
                        obj = exceptionMessage;
                    }
                    int num11 = reader.ReadInt32();
                    obj.id = num11;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        Card2pb.UserRune exceptionMessage2 = new Card2pb.UserRune();
                        ProtoReader.NoteObject(exceptionMessage2, reader);
                        obj = exceptionMessage2;
                    }
                    // Reading this field as Int32 would throw or truncate once a user id goes past
                    // 2147483647, so the 64-bit read must be kept.
                    long num12 = reader.ReadInt64();
                    obj.user_id = num12;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        Card2pb.UserRune exceptionMessage3 = new Card2pb.UserRune();
                        ProtoReader.NoteObject(exceptionMessage3, reader);
                        obj = exceptionMessage3;
                    }
                    int num13 = reader.ReadInt32();
                    obj.item_id = num13;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        Card2pb.UserRune exceptionMessage4 = new Card2pb.UserRune();
                        ProtoReader.NoteObject(exceptionMessage4, reader);
                        obj = exceptionMessage4;
                    }
                    int num14 = reader.ReadInt32();
                    obj.number = num14;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        Card2pb.UserRune exceptionMessage5 = new Card2pb.UserRune();
                        ProtoReader.NoteObject(exceptionMessage5, reader);
                        obj = exceptionMessage5;
                    }
                    int num15 = reader.ReadInt32();
                    obj.get_time = num15;
                    break;
                }
                default: {
                    if (obj == null) {
                        Card2pb.UserRune exceptionMessage6 = new Card2pb.UserRune();
                        ProtoReader.NoteObject(exceptionMessage6, reader);
                        obj = exceptionMessage6;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            Card2pb.UserRune exceptionMessage7 = new Card2pb.UserRune();
            ProtoReader.NoteObject(exceptionMessage7, reader);
            obj = exceptionMessage7;
        }
        return obj;
    }

    /// <summary>
    /// Writes one entry of the conditions list nested inside UserSevenDayConfig. All four fields
    /// are always written, zero included.
    /// </summary>
    private static void Write(Card2pb.conditions obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.conditions)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.conditions), obj.GetType());
        }
        int num = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num1 = obj.flag;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.condition;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.day;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a conditions entry. When called from the UserSevenDayConfig reader, obj is null and
    /// the reader is already scoped to one sub-item, so the loop stops at the end of that entry.
    /// </summary>
    private static Card2pb.conditions Read(Card2pb.conditions obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        Card2pb.conditions exceptionMessage = new Card2pb.conditions();
                        ProtoReader.NoteObject(exceptionMessage, reader);
                        obj = exceptionMessage;
                    }
                    int num5 = reader.ReadInt32();
                    obj.id = num5;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        Card2pb.conditions exceptionMessage2 = new Card2pb.conditions();
                        ProtoReader.NoteObject(exceptionMessage2, reader);
                        obj = exceptionMessage2;
                    }
                    int num6 = reader.ReadInt32();
                    obj.flag = num6;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        Card2pb.conditions exceptionMessage3 = new Card2pb.conditions();
                        ProtoReader.NoteObject(exceptionMessage3, reader);
                        obj = exceptionMessage3;
                    }
                    int num7 = reader.ReadInt32();
                    obj.condition = num7;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        Card2pb.conditions exceptionMessage4 = new Card2pb.conditions();
                        ProtoReader.NoteObject(exceptionMessage4, reader);
                        obj = exceptionMessage4;
                    }
                    int num8 = reader.ReadInt32();
                    obj.day = num8;
                    break;
                }
                default: {
                    if (obj == null) {
                        Card2pb.conditions exceptionMessage5 = new Card2pb.conditions();
                        ProtoReader.NoteObject(exceptionMessage5, reader);
                        obj = exceptionMessage5;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            Card2pb.conditions exceptionMessage6 = new Card2pb.conditions();
            ProtoReader.NoteObject(exceptionMessage6, reader);
            obj = exceptionMessage6;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserSevenDayConfig. Field 6 is a repeated embedded message: each entry gets its own
    /// header and a length-prefixed sub-item, as opposed to the packed form.
    /// </summary>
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
        // The member name is a C# keyword escaped with @. It is used as it stands.
        int num = obj.@int;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int integral = obj.integral;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(integral, writer);
        int reward_id = obj.reward_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(reward_id, writer);
        List<Card2pb.conditions> conditionses = obj.config;
        // A null list writes nothing for field 6, which is the same on the wire as an empty list.
        // Both therefore read back as whatever the target object already held.
        if (conditionses != null) {
            foreach (Card2pb.conditions conditionse in conditionses) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested Write, so the length prefix
                // covers exactly the bytes of that entry. A null element in the list would fail
                // inside Write when it reads obj.GetType.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(conditionse, writer);
                Write(conditionse, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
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
    /// Reads a UserSevenDayConfig. The list in field 6 is appended to rather than replaced, so
    /// merging into an object with an existing config adds to it.
    /// </summary>
    private static Card2pb.UserSevenDayConfig Read(Card2pb.UserSevenDayConfig obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        Card2pb.UserSevenDayConfig exceptionMessage = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(exceptionMessage, reader);
                        obj = exceptionMessage;
                    }
                    int num2 = reader.ReadInt32();
                    obj.startTime = num2;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        Card2pb.UserSevenDayConfig exceptionMessage2 = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(exceptionMessage2, reader);
                        obj = exceptionMessage2;
                    }
                    int num3 = reader.ReadInt32();
                    obj.endTime = num3;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        Card2pb.UserSevenDayConfig exceptionMessage3 = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(exceptionMessage3, reader);
                        obj = exceptionMessage3;
                    }
                    int num4 = reader.ReadInt32();
                    obj.@int = num4;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        Card2pb.UserSevenDayConfig exceptionMessage4 = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(exceptionMessage4, reader);
                        obj = exceptionMessage4;
                    }
                    int num5 = reader.ReadInt32();
                    obj.integral = num5;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        Card2pb.UserSevenDayConfig exceptionMessage5 = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(exceptionMessage5, reader);
                        obj = exceptionMessage5;
                    }
                    int num6 = reader.ReadInt32();
                    obj.reward_id = num6;
                    break;
                }
                case 6: {
                    if (obj == null) {
                        Card2pb.UserSevenDayConfig exceptionMessage6 = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(exceptionMessage6, reader);
                        obj = exceptionMessage6;
                    }
                    // The original reference is kept in conditionses1 so that, after reading, the
                    // code can tell whether a new list had to be created.
                    List<Card2pb.conditions> conditionses = obj.config;
                    List<Card2pb.conditions> conditionses1 = conditionses;
                    if (conditionses == null) {
                        conditionses = new List<Card2pb.conditions>();
                    }
                    // All consecutive headers with the same field number are consumed in one pass.
                    // Entries that are separated by other fields come back through this case again
                    // and are added to the same list.
                    num = reader.FieldNumber;
                    do {
                        List<Card2pb.conditions> conditionses2 = conditionses;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        // Each entry is read into a new object, passing null, so entries never
                        // share state.
                        Card2pb.conditions conditions = Read((Card2pb.conditions)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        conditionses2.Add(conditions);
                    } while (reader.TryReadFieldHeader(num));
                    // The list is assigned back only when it was newly created. An existing list
                    // was already filled in place and needs no assignment.
                    conditionses1 = conditionses1 == conditionses ? null : conditionses;
                    if (conditionses1 != null) {
                        obj.config = conditionses1;
                        break;
                    }
                    break;
                }
                case 7: {
                    if (obj == null) {
                        Card2pb.UserSevenDayConfig exceptionMessage7 = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(exceptionMessage7, reader);
                        obj = exceptionMessage7;
                    }
                    int num8 = reader.ReadInt32();
                    obj.flag = num8;
                    break;
                }
                case 8: {
                    if (obj == null) {
                        Card2pb.UserSevenDayConfig exceptionMessage8 = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(exceptionMessage8, reader);
                        obj = exceptionMessage8;
                    }
                    int num9 = reader.ReadInt32();
                    obj.diff_day = num9;
                    break;
                }
                default: {
                    if (obj == null) {
                        Card2pb.UserSevenDayConfig exceptionMessage9 = new Card2pb.UserSevenDayConfig();
                        ProtoReader.NoteObject(exceptionMessage9, reader);
                        obj = exceptionMessage9;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            Card2pb.UserSevenDayConfig userSevenDayConfig = new Card2pb.UserSevenDayConfig();
            ProtoReader.NoteObject(userSevenDayConfig, reader);
            obj = userSevenDayConfig;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserSkin. Like UserRune, only user_id is 64-bit. expire_time is written even when
    /// zero.
    /// </summary>
    private static void Write(Card2pb.UserSkin obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.UserSkin)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSkin), obj.GetType());
        }
        int num = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        long num1 = obj.user_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num1, writer);
        int num2 = obj.skin_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.expire_time;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserSkin with the same lazy creation and merge behaviour as the other readers.
    /// </summary>
    private static Card2pb.UserSkin Read(Card2pb.UserSkin obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        Card2pb.UserSkin exceptionMessage = new Card2pb.UserSkin();
                        ProtoReader.NoteObject(exceptionMessage, reader);
                        obj = exceptionMessage;
                    }
                    int num4 = reader.ReadInt32();
                    obj.id = num4;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        Card2pb.UserSkin exceptionMessage2 = new Card2pb.UserSkin();
                        ProtoReader.NoteObject(exceptionMessage2, reader);
                        obj = exceptionMessage2;
                    }
                    // The 64-bit read must stay in step with WriteInt64 in Write.
                    long num5 = reader.ReadInt64();
                    obj.user_id = num5;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        Card2pb.UserSkin exceptionMessage3 = new Card2pb.UserSkin();
                        ProtoReader.NoteObject(exceptionMessage3, reader);
                        obj = exceptionMessage3;
                    }
                    int num6 = reader.ReadInt32();
                    obj.skin_id = num6;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        Card2pb.UserSkin exceptionMessage4 = new Card2pb.UserSkin();
                        ProtoReader.NoteObject(exceptionMessage4, reader);
                        obj = exceptionMessage4;
                    }
                    int num7 = reader.ReadInt32();
                    obj.expire_time = num7;
                    break;
                }
                default: {
                    if (obj == null) {
                        Card2pb.UserSkin exceptionMessage5 = new Card2pb.UserSkin();
                        ProtoReader.NoteObject(exceptionMessage5, reader);
                        obj = exceptionMessage5;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message yields a default UserSkin, never null.
        if (obj == null) {
            Card2pb.UserSkin exceptionMessage6 = new Card2pb.UserSkin();
            ProtoReader.NoteObject(exceptionMessage6, reader);
            obj = exceptionMessage6;
        }
        return obj;
    }

}
