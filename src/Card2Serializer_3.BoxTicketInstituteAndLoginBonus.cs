/*
 * Converts a group of Card2pb message objects to and from protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with static Read and Write overloads picked by C#
 * overload resolution on the value's static type. Each Read loops over field headers and creates
 * its target object lazily on the first field, registering it with NoteObject. Any unrecognized
 * field is stored as extension data so a later write can emit it again. Each Write first rejects
 * subclasses, then emits the known fields in ascending field number, then appends that stored
 * extension data. Nested RandReward and LoginBonusReward messages are framed by
 * StartSubItem/EndSubItem pairs that must bracket every nested Read or Write call.
 */
using System;
using System.Collections.Generic;

public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a ZhiXian message into value, or into a new instance when value is null, so passing an
    /// existing object merges incoming fields over it. Fields 1 to 4 map to chapter_id, stage_id,
    /// times and reset as int32 varints. Wire order does not matter, and a repeated field number
    /// simply overwrites, so the last occurrence wins.
    /// </summary>
    private static Card2pb.ZhiXian Read(Card2pb.ZhiXian value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the current sub-item,
        // which ends the loop; any positive value is the next field number.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The nested inequality checks act as a switch on the field number: any number other
            // than 1 to 4 falls through to the innermost branch.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            // Creation is deferred until a field is actually seen, and every
                            // branch repeats the same null check because any field may be the
                            // first one on the wire.
                            if (value == null)
                            {
                                value = new Card2pb.ZhiXian();
                                // Registers the freshly created instance with the reader, which
                                // protobuf-net uses to keep track of the object under
                                // construction; it runs right after construction and before any
                                // member is assigned.
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // An unknown field number is not dropped but captured into value's
                            // extension data, which also consumes its payload so the loop stays
                            // aligned on the next header; a later AppendExtensionData on the
                            // writer side can emit it again.
                            source.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                value = new Card2pb.ZhiXian();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            value.reset = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new Card2pb.ZhiXian();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.times = source.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new Card2pb.ZhiXian();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.stage_id = source.ReadInt32();
                }
            }
            else
            {
                if (value == null)
                {
                    value = new Card2pb.ZhiXian();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.chapter_id = source.ReadInt32();
            }
        }
        // Matters only when no field was read and no instance was passed in, for example a
        // zero-length sub-item; the result is then a default instance, so this method never
        // returns null.
        if (value == null)
        {
            value = new Card2pb.ZhiXian();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes BoxInfo in ascending field number; value must be non-null because GetType is called
    /// on it first. The four int fields are always written, even when zero, while icon, desc1 and
    /// desc2 are written only when non-null, so a null string is absent on the wire but an empty
    /// string is sent as a zero-length field.
    /// </summary>
    private static void Write(Card2pb.BoxInfo value, ProtoBuf.ProtoWriter dest)
    {
        // Requires an exact type match: a subclass instance would be written with only the base
        // fields, so ThrowUnexpectedSubtype throws instead.
        if (value.GetType() != typeof(Card2pb.BoxInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BoxInfo), value.GetType());
        }
        int box_id = value.box_id;
        // A header encodes (field << 3) | wire type, so field 1 with Variant (0) is the single
        // byte 8; a box_id of 300 then follows as the two varint bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(box_id, dest);
        int time = value.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(time, dest);
        int player_count = value.player_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(player_count, dest);
        int is_help = value.is_help;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(is_help, dest);
        string icon = value.icon;
        if (icon != null)
        {
            // WireType.String means length-delimited: field 5 gets header (5 << 3) | 2 = 42, then
            // the UTF-8 byte count, then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(icon, dest);
        }
        string desc1 = value.desc1;
        if (desc1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(desc1, dest);
        }
        string desc2 = value.desc2;
        if (desc2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(desc2, dest);
        }
        // Written after all known fields so that unknown fields captured by a Read are passed
        // through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Same lazy-create and merge pattern as the ZhiXian reader, with fields 1 to 4 read as int32
    /// into box_id, time, player_count and is_help, and fields 5 to 7 read as strings into icon,
    /// desc1 and desc2.
    /// </summary>
    private static Card2pb.BoxInfo Read(Card2pb.BoxInfo value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Shared by the three string branches; only one of them runs on each pass of the loop.
            string text;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (value == null)
                                        {
                                            value = new Card2pb.BoxInfo();
                                            ProtoBuf.ProtoReader.NoteObject(value, source);
                                        }
                                        source.AppendExtensionData(value);
                                    }
                                    else
                                    {
                                        if (value == null)
                                        {
                                            value = new Card2pb.BoxInfo();
                                            ProtoBuf.ProtoReader.NoteObject(value, source);
                                        }
                                        // A string is assigned only when ReadString returns
                                        // non-null, so when merging into an existing object a null
                                        // result leaves the previous desc2 in place instead of
                                        // clearing it; two field-7 entries leave the later one.
                                        text = source.ReadString();
                                        if (text != null)
                                        {
                                            value.desc2 = text;
                                        }
                                    }
                                }
                                else
                                {
                                    if (value == null)
                                    {
                                        value = new Card2pb.BoxInfo();
                                        ProtoBuf.ProtoReader.NoteObject(value, source);
                                    }
                                    text = source.ReadString();
                                    if (text != null)
                                    {
                                        value.desc1 = text;
                                    }
                                }
                            }
                            else
                            {
                                if (value == null)
                                {
                                    value = new Card2pb.BoxInfo();
                                    ProtoBuf.ProtoReader.NoteObject(value, source);
                                }
                                text = source.ReadString();
                                if (text != null)
                                {
                                    value.icon = text;
                                }
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                value = new Card2pb.BoxInfo();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            value.is_help = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new Card2pb.BoxInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.player_count = source.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new Card2pb.BoxInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.time = source.ReadInt32();
                }
            }
            else
            {
                if (value == null)
                {
                    value = new Card2pb.BoxInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.box_id = source.ReadInt32();
            }
        }
        if (value == null)
        {
            value = new Card2pb.BoxInfo();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes id and type as varints, then reward as a nested message in field 3 only when it is
    /// non-null.
    /// </summary>
    private static void Write(Card2pb.TicketReward value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Card2pb.TicketReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.TicketReward), value.GetType());
        }
        int id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int type = value.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        Card2pb.RandReward reward = value.reward;
        if (reward != null)
        {
            // A nested message uses the String wire type because its bytes are length-prefixed:
            // the field 3 header is (3 << 3) | 2 = 26.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a nested frame and returns a token; the nested Write must run
            // between it and EndSubItem with that same token, which closes the frame and settles
            // its length prefix, and an unmatched pair leaves the writer's nesting unbalanced.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            // Overload resolution on the static type RandReward selects the RandReward writer, not
            // this one.
            Write(reward, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads id and type as int32 and field 3 as a nested RandReward; the existing reward is handed
    /// to the nested reader, so a second field-3 entry or a pre-filled value is merged into rather
    /// than replaced.
    /// </summary>
    private static Card2pb.TicketReward Read(Card2pb.TicketReward value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if ((value == null))
                        {
                            value = new Card2pb.TicketReward();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                    }
                    else
                    {
                        if ((value == null))
                        {
                            value = new Card2pb.TicketReward();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Takes the current reward, possibly null, and passes it to the RandReward
                        // reader to fill.
                        Card2pb.RandReward reward = value.reward;
                        // StartSubItem reads the length prefix and limits the reader to those
                        // bytes, so the nested Read's field loop stops at the sub-message boundary
                        // instead of running on into the parent's fields; EndSubItem then restores
                        // the parent's limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Card2pb.RandReward readReward = Read(reward, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        Card2pb.RandReward newReward = readReward;
                        // Only a non-null result replaces reward, so this branch never turns a set
                        // reward back into null.
                        if ((newReward != null))
                        {
                            value.reward = newReward;
                        }
                    }
                }
                else
                {
                    if ((value == null))
                    {
                        value = new Card2pb.TicketReward();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.type = source.ReadInt32();
                }
            }
            else
            {
                if ((value == null))
                {
                    value = new Card2pb.TicketReward();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Field 1 may arrive after fields 2 or 3; since each branch sets only its own
                // member, wire order does not change the result.
                value.id = source.ReadInt32();
            }
        }
        if ((value == null))
        {
            value = new Card2pb.TicketReward();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Field 2 is a string between int fields 1, 3 and 4, and it is skipped when null, so the
    /// output can go straight from field 1 to field 3; readers accept that because fields are
    /// matched by number, not by position.
    /// </summary>
    private static void Write(Card2pb.Institutedouble value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Card2pb.Institutedouble))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Institutedouble), value.GetType());
        }
        // @double and later @lock are verbatim identifiers because double and lock are C#
        // keywords; the members themselves are named double and lock.
        int @double = value.@double;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(@double, dest);
        string type = value.type;
        if (type != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(type, dest);
        }
        int num = value.num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int time = value.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(time, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    private static Card2pb.Institutedouble Read(Card2pb.Institutedouble value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if ((value == null))
                            {
                                value = new Card2pb.Institutedouble();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                        }
                        else
                        {
                            if ((value == null))
                            {
                                value = new Card2pb.Institutedouble();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            value.time = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if ((value == null))
                        {
                            value = new Card2pb.Institutedouble();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.num = source.ReadInt32();
                    }
                }
                else
                {
                    if ((value == null))
                    {
                        value = new Card2pb.Institutedouble();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    string type = source.ReadString();
                    if ((type != null))
                    {
                        value.type = type;
                    }
                }
            }
            else
            {
                if ((value == null))
                {
                    value = new Card2pb.Institutedouble();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.@double = source.ReadInt32();
            }
        }
        if ((value == null))
        {
            value = new Card2pb.Institutedouble();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    private static void Write(Card2pb.InstituteCd value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Card2pb.InstituteCd))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.InstituteCd), value.GetType());
        }
        int cd = value.cd;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(cd, dest);
        int @lock = value.@lock;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(@lock, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Two known fields; zero-length input still yields a new InstituteCd with default values
    /// rather than null.
    /// </summary>
    private static Card2pb.InstituteCd Read(Card2pb.InstituteCd value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if ((value == null))
                    {
                        value = new Card2pb.InstituteCd();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                }
                else
                {
                    if ((value == null))
                    {
                        value = new Card2pb.InstituteCd();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.@lock = source.ReadInt32();
                }
            }
            else
            {
                if ((value == null))
                {
                    value = new Card2pb.InstituteCd();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.cd = source.ReadInt32();
            }
        }
        if ((value == null))
        {
            value = new Card2pb.InstituteCd();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Four int32 varints in the order line_id, lave_time, mine_id, speedup_time; none is optional,
    /// so each call writes at least four headers.
    /// </summary>
    private static void Write(Card2pb.MineLine value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Card2pb.MineLine))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MineLine), value.GetType());
        }
        int line_id = value.line_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(line_id, dest);
        int lave_time = value.lave_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(lave_time, dest);
        int mine_id = value.mine_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(mine_id, dest);
        int speedup_time = value.speedup_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(speedup_time, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Fields 1 to 4 go to line_id, lave_time, mine_id and speedup_time; since each assignment
    /// overwrites, a field seen twice keeps its last value.
    /// </summary>
    private static Card2pb.MineLine Read(Card2pb.MineLine value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if ((value == null))
                            {
                                value = new Card2pb.MineLine();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                        }
                        else
                        {
                            if ((value == null))
                            {
                                value = new Card2pb.MineLine();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            value.speedup_time = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if ((value == null))
                        {
                            value = new Card2pb.MineLine();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.mine_id = source.ReadInt32();
                    }
                }
                else
                {
                    if ((value == null))
                    {
                        value = new Card2pb.MineLine();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.lave_time = source.ReadInt32();
                }
            }
            else
            {
                if ((value == null))
                {
                    value = new Card2pb.MineLine();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.line_id = source.ReadInt32();
            }
        }
        if ((value == null))
        {
            value = new Card2pb.MineLine();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Follows the TicketReward writer's shape, but the nested reward is field 4 after id, star and
    /// state, so its header byte is (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    private static void Write(Card2pb.BountyTasks value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Card2pb.BountyTasks))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BountyTasks), value.GetType());
        }
        int id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int star = value.star;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(star, dest);
        int state = value.state;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(state, dest);
        Card2pb.RandReward reward = value.reward;
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            Write(reward, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads id, star and state as int32, and field 4 merges into any existing reward through a
    /// sub-item frame, in the same way as the TicketReward reader.
    /// </summary>
    private static Card2pb.BountyTasks Read(Card2pb.BountyTasks value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if ((value == null))
                            {
                                value = new Card2pb.BountyTasks();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                        }
                        else
                        {
                            if ((value == null))
                            {
                                value = new Card2pb.BountyTasks();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            Card2pb.RandReward reward = value.reward;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Card2pb.RandReward readReward = Read(reward, source);
                            // EndSubItem must run even though the nested result is only used
                            // afterwards; otherwise the reader would stay confined to the
                            // sub-message's bytes and the parent loop would end early.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            Card2pb.RandReward newReward = readReward;
                            if ((newReward != null))
                            {
                                value.reward = newReward;
                            }
                        }
                    }
                    else
                    {
                        if ((value == null))
                        {
                            value = new Card2pb.BountyTasks();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.state = source.ReadInt32();
                    }
                }
                else
                {
                    if ((value == null))
                    {
                        value = new Card2pb.BountyTasks();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.star = source.ReadInt32();
                }
            }
            else
            {
                if ((value == null))
                {
                    value = new Card2pb.BountyTasks();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.id = source.ReadInt32();
            }
        }
        if ((value == null))
        {
            value = new Card2pb.BountyTasks();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Two int32 fields, friend_id and invite_time, both always written, followed by any captured
    /// extension data.
    /// </summary>
    private static void Write(Card2pb.PvpOnlineFriend value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Card2pb.PvpOnlineFriend))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpOnlineFriend), value.GetType());
        }
        int friend_id = value.friend_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(friend_id, dest);
        int invite_time = value.invite_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(invite_time, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Field 1 goes to friend_id and field 2 to invite_time; empty input returns a default
    /// instance.
    /// </summary>
    private static Card2pb.PvpOnlineFriend Read(Card2pb.PvpOnlineFriend value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if ((value == null))
                    {
                        value = new Card2pb.PvpOnlineFriend();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                }
                else
                {
                    if ((value == null))
                    {
                        value = new Card2pb.PvpOnlineFriend();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.invite_time = source.ReadInt32();
                }
            }
            else
            {
                if ((value == null))
                {
                    value = new Card2pb.PvpOnlineFriend();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.friend_id = source.ReadInt32();
            }
        }
        if ((value == null))
        {
            value = new Card2pb.PvpOnlineFriend();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes day, group and reward_id as int32 varints and highlight in field 4 with WriteBoolean
    /// as a varint 0 or 1, so a true highlight becomes the bytes 20 01.
    /// </summary>
    private static void Write(Card2pb.LoginBonusReward value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Card2pb.LoginBonusReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.LoginBonusReward), value.GetType());
        }
        int day = value.day;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(day, dest);
        int group = value.group;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(group, dest);
        int reward_id = value.reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(reward_id, dest);
        bool highlight = value.highlight;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(highlight, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    private static Card2pb.LoginBonusReward Read(Card2pb.LoginBonusReward value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if ((value == null))
                            {
                                value = new Card2pb.LoginBonusReward();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                        }
                        else
                        {
                            if ((value == null))
                            {
                                value = new Card2pb.LoginBonusReward();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // Unlike the string and sub-message branches there is no null guard
                            // here, so the decoded bool always overwrites highlight.
                            bool highlight = source.ReadBoolean();
                            value.highlight = highlight;
                        }
                    }
                    else
                    {
                        if ((value == null))
                        {
                            value = new Card2pb.LoginBonusReward();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.reward_id = source.ReadInt32();
                    }
                }
                else
                {
                    if ((value == null))
                    {
                        value = new Card2pb.LoginBonusReward();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.group = source.ReadInt32();
                }
            }
            else
            {
                if ((value == null))
                {
                    value = new Card2pb.LoginBonusReward();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.day = source.ReadInt32();
            }
        }
        if ((value == null))
        {
            value = new Card2pb.LoginBonusReward();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the scalar fields 1 to 7, with title and desc only when non-null and start_time and
    /// end_time as 64-bit varints, then the rewards list as repeated field 8.
    /// </summary>
    private static void Write(Card2pb.LoginBonus value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Card2pb.LoginBonus))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.LoginBonus), value.GetType());
        }
        int id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        string title = value.title;
        if (title != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(title, dest);
        }
        int type = value.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        long start_time = value.start_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // WriteInt64 keeps the full long range, so a time value beyond int32 is not truncated.
        ProtoBuf.ProtoWriter.WriteInt64(start_time, dest);
        long end_time = value.end_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(end_time, dest);
        int user_count = value.user_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(user_count, dest);
        string desc = value.desc;
        if (desc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(desc, dest);
        }
        // A null list and an empty list both write nothing, so the wire cannot tell them apart: a
        // reader simply sees no field 8.
        List<Card2pb.LoginBonusReward> rewards = value.rewards;
        if (rewards != null)
        {
            List<Card2pb.LoginBonusReward> list = rewards;
            // The list is not packed: every element gets its own field-8 header and length prefix,
            // so three rewards produce three separate 0x42 headers, each followed by its own
            // sub-message.
            using (List<Card2pb.LoginBonusReward>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    // Items must be non-null, because the element goes straight into StartSubItem
                    // and the LoginBonusReward writer, which begins with value.GetType().
                    Card2pb.LoginBonusReward item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Resolves to the LoginBonusReward writer, which emits day, group, reward_id
                    // and highlight inside this element's frame.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Extension data comes after all the repeated rewards, so any captured unknown fields
        // follow the last field-8 entry on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
