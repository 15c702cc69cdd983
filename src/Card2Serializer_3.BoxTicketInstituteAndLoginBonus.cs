using System;
using System.Collections.Generic;

public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields 1 to 4 into chapter_id, stage_id, times and reset. It fills the passed instance
    /// when one is given, so fields absent from the stream keep their old values.
    /// </summary>
    private static Card2pb.ZhiXian Read(Card2pb.ZhiXian value, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less at the end of this message or sub-message, which
        // ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // The instance is made only when the first field needs it, and
                            // NoteObject registers it with the reader right after creation. Every
                            // branch repeats this check because any field may arrive first.
                            if (value == null)
                            {
                                value = new Card2pb.ZhiXian();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // An unrecognised field number is kept as extension data rather than
                            // dropped, so a later Write can send it back out unchanged.
                            source.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                value = new Card2pb.ZhiXian();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            num2 = source.ReadInt32();
                            value.reset = num2;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new Card2pb.ZhiXian();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.times = num2;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new Card2pb.ZhiXian();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    num2 = source.ReadInt32();
                    value.stage_id = num2;
                }
            }
            else
            {
                if (value == null)
                {
                    value = new Card2pb.ZhiXian();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                num2 = source.ReadInt32();
                value.chapter_id = num2;
            }
        }
        // An empty message with no instance passed in still yields a new default object, never
        // null.
        if (value == null)
        {
            value = new Card2pb.ZhiXian();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes fields 1 to 4 as varint integers and fields 5 to 7 as length-delimited strings, in
    /// field-number order.
    /// </summary>
    private static void Write(Card2pb.BoxInfo a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass would throw here rather than be written with
        // these field numbers and lose its own fields.
        if (((object)a).GetType() != typeof(Card2pb.BoxInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BoxInfo), ((object)a).GetType());
        }
        int box_id = a.box_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(box_id, b);
        int time = a.time;
        // Scalar fields are written on every call, even when zero, so a zero value still costs its
        // field header on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(time, b);
        int player_count = a.player_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(player_count, b);
        int is_help = a.is_help;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(is_help, b);
        string icon = a.icon;
        // A null string is left out entirely, so a reader leaves that member as it was; an empty
        // string is still written and reads back as empty.
        if (icon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(icon, b);
        }
        string desc = a.desc1;
        if (desc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(desc, b);
        }
        string desc2 = a.desc2;
        if (desc2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(desc2, b);
        }
        // Unknown fields kept from an earlier read go after the known ones, so a round trip keeps
        // data this build does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads fields 1 to 7 back into the matching members; fields 5 to 7 are strings.
    /// </summary>
    private static Card2pb.BoxInfo Read(Card2pb.BoxInfo value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int num;
            string text;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        // Field numbers must match the ones Write uses. If one side is renumbered
                        // alone, data lands in the wrong member or ends up as extension data.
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
                                        text = source.ReadString();
                                        // A null result from ReadString leaves the earlier value
                                        // in place instead of clearing it.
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
                            num = source.ReadInt32();
                            value.is_help = num;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new Card2pb.BoxInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num = source.ReadInt32();
                        value.player_count = num;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new Card2pb.BoxInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    num = source.ReadInt32();
                    value.time = num;
                }
            }
            else
            {
                if (value == null)
                {
                    value = new Card2pb.BoxInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                num = source.ReadInt32();
                value.box_id = num;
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
    /// Writes id and type, then the optional nested reward as field 3.
    /// </summary>
    private static void Write(Card2pb.TicketReward a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(Card2pb.TicketReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.TicketReward), ((object)a).GetType());
        }
        int id = a.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(id, b);
        int type = a.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(type, b);
        Card2pb.RandReward reward = a.reward;
        // A null reward writes nothing, so on reading the reward member stays unset or keeps its
        // earlier value.
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem must bracket the nested Write, because they frame the
            // length-delimited body. Writing to the writer between them in any other way would
            // corrupt that framing.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)reward, b);
            Write(reward, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads id, type and the nested reward, and keeps unknown fields.
    /// </summary>
    private static Card2pb.TicketReward Read(Card2pb.TicketReward a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            if (c != 1)
            {
                if (c != 2)
                {
                    if (c != 3)
                    {
                        if ((a == null))
                        {
                            a = new Card2pb.TicketReward();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if ((a == null))
                        {
                            a = new Card2pb.TicketReward();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // The current reward is passed into the nested Read, so a repeated field 3
                        // merges into the same object instead of replacing it.
                        Card2pb.RandReward f = a.reward;
                        // The nested Read stops at the end of the sub-item rather than the end of
                        // the outer message. EndSubItem then moves the reader back out to the
                        // parent.
                        ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(b);
                        Card2pb.RandReward h = Read(f, b);
                        ProtoBuf.ProtoReader.EndSubItem(g, b);
                        Card2pb.RandReward i = h;
                        // A null result never clears a reward that is already set.
                        if ((i != null))
                        {
                            a.reward = i;
                        }
                    }
                }
                else
                {
                    if ((a == null))
                    {
                        a = new Card2pb.TicketReward();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    d = b.ReadInt32();
                    a.type = d;
                }
            }
            else
            {
                if ((a == null))
                {
                    a = new Card2pb.TicketReward();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                d = b.ReadInt32();
                a.id = d;
            }
        }
        if ((a == null))
        {
            a = new Card2pb.TicketReward();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(Card2pb.Institutedouble a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(Card2pb.Institutedouble))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Institutedouble), ((object)a).GetType());
        }
        int @double = a.@double;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(@double, b);
        string type = a.type;
        // Field 2, the type string, is skipped when null. The integer fields around it are always
        // written.
        if (type != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(type, b);
        }
        int num = a.num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        int time = a.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(time, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads the four Institutedouble fields; the string in field 2 is only assigned when not null.
    /// </summary>
    private static Card2pb.Institutedouble Read(Card2pb.Institutedouble a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            if (c != 1)
            {
                if (c != 2)
                {
                    if (c != 3)
                    {
                        if (c != 4)
                        {
                            if ((a == null))
                            {
                                a = new Card2pb.Institutedouble();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if ((a == null))
                            {
                                a = new Card2pb.Institutedouble();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            d = b.ReadInt32();
                            a.time = d;
                        }
                    }
                    else
                    {
                        if ((a == null))
                        {
                            a = new Card2pb.Institutedouble();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        d = b.ReadInt32();
                        a.num = d;
                    }
                }
                else
                {
                    if ((a == null))
                    {
                        a = new Card2pb.Institutedouble();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    string e = b.ReadString();
                    if ((e != null))
                    {
                        a.type = e;
                    }
                }
            }
            else
            {
                if ((a == null))
                {
                    a = new Card2pb.Institutedouble();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                d = b.ReadInt32();
                a.@double = d;
            }
        }
        if ((a == null))
        {
            a = new Card2pb.Institutedouble();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(Card2pb.InstituteCd a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(Card2pb.InstituteCd))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.InstituteCd), ((object)a).GetType());
        }
        int cd = a.cd;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(cd, b);
        int @lock = a.@lock;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(@lock, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    private static Card2pb.InstituteCd Read(Card2pb.InstituteCd a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            if (c != 1)
            {
                if (c != 2)
                {
                    if ((a == null))
                    {
                        a = new Card2pb.InstituteCd();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if ((a == null))
                    {
                        a = new Card2pb.InstituteCd();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    d = b.ReadInt32();
                    a.@lock = d;
                }
            }
            else
            {
                if ((a == null))
                {
                    a = new Card2pb.InstituteCd();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                d = b.ReadInt32();
                a.cd = d;
            }
        }
        if ((a == null))
        {
            a = new Card2pb.InstituteCd();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes line_id, lave_time, mine_id and speedup_time as fields 1 to 4, always, zeros
    /// included.
    /// </summary>
    private static void Write(Card2pb.MineLine a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(Card2pb.MineLine))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MineLine), ((object)a).GetType());
        }
        int line_id = a.line_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(line_id, b);
        int lave_time = a.lave_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(lave_time, b);
        int mine_id = a.mine_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(mine_id, b);
        int speedup_time = a.speedup_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(speedup_time, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads fields 1 to 4 into the MineLine members, keeping any other fields.
    /// </summary>
    private static Card2pb.MineLine Read(Card2pb.MineLine a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            if (c != 1)
            {
                if (c != 2)
                {
                    if (c != 3)
                    {
                        if (c != 4)
                        {
                            if ((a == null))
                            {
                                a = new Card2pb.MineLine();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if ((a == null))
                            {
                                a = new Card2pb.MineLine();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            d = b.ReadInt32();
                            a.speedup_time = d;
                        }
                    }
                    else
                    {
                        if ((a == null))
                        {
                            a = new Card2pb.MineLine();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        d = b.ReadInt32();
                        a.mine_id = d;
                    }
                }
                else
                {
                    if ((a == null))
                    {
                        a = new Card2pb.MineLine();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    d = b.ReadInt32();
                    a.lave_time = d;
                }
            }
            else
            {
                if ((a == null))
                {
                    a = new Card2pb.MineLine();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                d = b.ReadInt32();
                a.line_id = d;
            }
        }
        if ((a == null))
        {
            a = new Card2pb.MineLine();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes id, star and state, then the optional nested reward as field 4. TicketReward puts its
    /// reward in field 3, so the two differ.
    /// </summary>
    private static void Write(Card2pb.BountyTasks a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(Card2pb.BountyTasks))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BountyTasks), ((object)a).GetType());
        }
        int id = a.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(id, b);
        int star = a.star;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(star, b);
        int state = a.state;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(state, b);
        Card2pb.RandReward reward = a.reward;
        if (reward != null)
        {
            // WireType.String marks a length-delimited body here, which is also how a nested
            // message is encoded.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)reward, b);
            Write(reward, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads BountyTasks. Field 4 is the nested reward, merged into any existing instance.
    /// </summary>
    private static Card2pb.BountyTasks Read(Card2pb.BountyTasks a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            if (c != 1)
            {
                if (c != 2)
                {
                    if (c != 3)
                    {
                        if (c != 4)
                        {
                            if ((a == null))
                            {
                                a = new Card2pb.BountyTasks();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if ((a == null))
                            {
                                a = new Card2pb.BountyTasks();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            Card2pb.RandReward f = a.reward;
                            // The token from StartSubItem has to go to the matching EndSubItem, or
                            // reading goes out of step for every field after this one.
                            ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(b);
                            Card2pb.RandReward h = Read(f, b);
                            ProtoBuf.ProtoReader.EndSubItem(g, b);
                            Card2pb.RandReward i = h;
                            if ((i != null))
                            {
                                a.reward = i;
                            }
                        }
                    }
                    else
                    {
                        if ((a == null))
                        {
                            a = new Card2pb.BountyTasks();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        d = b.ReadInt32();
                        a.state = d;
                    }
                }
                else
                {
                    if ((a == null))
                    {
                        a = new Card2pb.BountyTasks();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    d = b.ReadInt32();
                    a.star = d;
                }
            }
            else
            {
                if ((a == null))
                {
                    a = new Card2pb.BountyTasks();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                d = b.ReadInt32();
                a.id = d;
            }
        }
        if ((a == null))
        {
            a = new Card2pb.BountyTasks();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes friend_id and invite_time as fields 1 and 2.
    /// </summary>
    private static void Write(Card2pb.PvpOnlineFriend a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(Card2pb.PvpOnlineFriend))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpOnlineFriend), ((object)a).GetType());
        }
        int friend_id = a.friend_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(friend_id, b);
        int invite_time = a.invite_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(invite_time, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads friend_id and invite_time. Other fields are kept as extension data.
    /// </summary>
    private static Card2pb.PvpOnlineFriend Read(Card2pb.PvpOnlineFriend a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            if (c != 1)
            {
                if (c != 2)
                {
                    if ((a == null))
                    {
                        a = new Card2pb.PvpOnlineFriend();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if ((a == null))
                    {
                        a = new Card2pb.PvpOnlineFriend();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    d = b.ReadInt32();
                    a.invite_time = d;
                }
            }
            else
            {
                if ((a == null))
                {
                    a = new Card2pb.PvpOnlineFriend();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                d = b.ReadInt32();
                a.friend_id = d;
            }
        }
        if ((a == null))
        {
            a = new Card2pb.PvpOnlineFriend();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes day, group and reward_id as Int32 and highlight as a boolean varint, fields 1 to 4.
    /// </summary>
    private static void Write(Card2pb.LoginBonusReward a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(Card2pb.LoginBonusReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.LoginBonusReward), ((object)a).GetType());
        }
        int day = a.day;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(day, b);
        int group = a.group;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(group, b);
        int reward_id = a.reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(reward_id, b);
        bool highlight = a.highlight;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        // WriteBoolean writes a varint, and ReadBoolean in Read turns it back into a bool.
        ProtoBuf.ProtoWriter.WriteBoolean(highlight, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads LoginBonusReward. Field 4 comes back through ReadBoolean, all the others through
    /// ReadInt32.
    /// </summary>
    private static Card2pb.LoginBonusReward Read(Card2pb.LoginBonusReward a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            if (c != 1)
            {
                if (c != 2)
                {
                    if (c != 3)
                    {
                        if (c != 4)
                        {
                            if ((a == null))
                            {
                                a = new Card2pb.LoginBonusReward();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if ((a == null))
                            {
                                a = new Card2pb.LoginBonusReward();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            bool e = b.ReadBoolean();
                            a.highlight = e;
                        }
                    }
                    else
                    {
                        if ((a == null))
                        {
                            a = new Card2pb.LoginBonusReward();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        d = b.ReadInt32();
                        a.reward_id = d;
                    }
                }
                else
                {
                    if ((a == null))
                    {
                        a = new Card2pb.LoginBonusReward();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    d = b.ReadInt32();
                    a.group = d;
                }
            }
            else
            {
                if ((a == null))
                {
                    a = new Card2pb.LoginBonusReward();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                d = b.ReadInt32();
                a.day = d;
            }
        }
        if ((a == null))
        {
            a = new Card2pb.LoginBonusReward();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the LoginBonus header fields 1 to 7, then each entry of rewards as its own field 8.
    /// </summary>
    private static void Write(Card2pb.LoginBonus a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(Card2pb.LoginBonus))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.LoginBonus), ((object)a).GetType());
        }
        int id = a.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(id, b);
        string title = a.title;
        if (title != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(title, b);
        }
        int type = a.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(type, b);
        // start_time and end_time are longs, so they go through WriteInt64. Writing them as Int32
        // would cut off values above the Int32 range.
        long start_time = a.start_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(start_time, b);
        long end_time = a.end_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(end_time, b);
        int user_count = a.user_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(user_count, b);
        string desc = a.desc;
        if (desc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(desc, b);
        }
        List<Card2pb.LoginBonusReward> rewards = a.rewards;
        // A null list writes nothing, and so does an empty one. On the wire, both look like a
        // message with no rewards.
        if (rewards != null)
        {
            List<Card2pb.LoginBonusReward> list = rewards;
            // The list is walked with its enumerator, so changing it from elsewhere during the
            // write makes the enumerator throw.
            using (List<Card2pb.LoginBonusReward>.Enumerator enumerate = list.GetEnumerator())
            {
                while (enumerate.MoveNext())
                {
                    Card2pb.LoginBonusReward subValue = enumerate.Current;
                    // Each element gets its own field 8 header and sub-item frame, so the rewards
                    // are sent as repeated non-packed entries in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subValue, b);
                    // The element is passed to Write without a null check, and Write calls GetType
                    // on it first, so a null entry throws instead of being skipped.
                    Write(subValue, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Extension data comes after the repeated rewards, so unknown fields follow every known
        // field.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
