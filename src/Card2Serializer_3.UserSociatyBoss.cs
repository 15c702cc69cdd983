/*
 * Reads and writes the sociaty boss protobuf messages with protobuf-net's ProtoReader and
 * ProtoWriter. There is one static Read or Write overload per message type, and the C# type of the
 * first argument picks it. The outer UserSociatyBoss overloads nest the setting and personal
 * messages as single sub-items and the two rank types as repeated sub-items, calling the matching
 * overload inside each StartSubItem/EndSubItem pair. Every Read loops over field headers until its
 * message or sub-item ends, creates its target lazily, and routes unknown field numbers into the
 * object's extension data, which the Write overloads append after the known fields.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the current message or sub-item, or builds a new UserSociatyBossSetting if
    /// obj is null, and returns that instance. The result is never null, because empty input still
    /// reaches the fallback after the loop. Scalar fields overwrite and lists append. There is no
    /// case 4, so a field 4 arriving here falls to the default branch and is kept as extension data
    /// instead of being set on a property.
    /// </summary>
    private static Card2pb.UserSociatyBossSetting Read(Card2pb.UserSociatyBossSetting obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends
            // the loop. Fields may arrive in any order, and a scalar field that appears twice is
            // simply overwritten, so the last value wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // Creation waits for the first field so that an instance supplied by the
                        // caller is merged into rather than replaced. NoteObject registers the new
                        // instance with the reader as soon as it exists, before any field is
                        // assigned; the same guard opens every case.
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int id = source.ReadInt32();
                        obj.id = id;
                        break;
                    }
                    case 2:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int level = source.ReadInt32();
                        obj.level = level;
                        break;
                    }
                    case 3:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int hp_rate = source.ReadInt32();
                        obj.hp_rate = hp_rate;
                        break;
                    }
                    case 5:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        // Repeated int field accepted in two encodings. Values are appended to any
                        // list already on obj, so reading into an existing instance concatenates
                        // rather than replaces; a new list is made only when the property is null.
                        System.Collections.Generic.List<int> list = obj.super_card;
                        System.Collections.Generic.List<int> oldList = list;
                        if (list == null) {list = new System.Collections.Generic.List<int>();}
                        // A wire type other than String means the unpacked form, where each value
                        // has its own header. The do-while reads the value under the header
                        // already consumed, and TryReadFieldHeader consumes the next header only
                        // if it carries the same field number. For super_card [3, 7] sent
                        // unpacked, the loop reads 3, matches the second field-5 header, reads 7,
                        // then stops at a different header, which the outer loop handles next.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            int field = source.FieldNumber;
                            do {
                                list.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // String wire type is the packed form: one length-delimited block of
                            // varints. For [3, 7] that is a header, length 2, then the bytes 3 and
                            // 7. HasSubValue stays true until the block's bytes are used up, and
                            // EndSubItem returns the reader to the enclosing message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        // If the list already on obj was filled in place, oldList becomes null and
                        // nothing is assigned; only a freshly created list is stored back on the
                        // property.
                        oldList = ReferenceEquals(oldList, list) ? null : list;
                        if (oldList != null) {obj.super_card = oldList;}
                        break;
                    }
                    case 6:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        // Same two-encoding handling as field 5, applied to super_card_plus; the
                        // two blocks must stay in step when either is changed.
                        System.Collections.Generic.List<int> list = obj.super_card_plus;
                        System.Collections.Generic.List<int> oldList = list;
                        if (list == null) {list = new System.Collections.Generic.List<int>();}
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            int field = source.FieldNumber;
                            do {
                                list.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(field));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        oldList = ReferenceEquals(oldList, list) ? null : list;
                        if (oldList != null) {obj.super_card_plus = oldList;}
                        break;
                    }
                    case 7:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int inspire_time = source.ReadInt32();
                        obj.inspire_time = inspire_time;
                        break;
                    }
                    case 8:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        // The string is assigned only when ReadString gives a non-null result;
                        // otherwise log keeps its earlier value.
                        string log = source.ReadString();
                        if (log != null) {obj.log = log;}
                        break;
                    }
                    case 9:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int boss_state = source.ReadInt32();
                        obj.boss_state = boss_state;
                        break;
                    }
                    case 10:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int start_time = source.ReadInt32();
                        obj.start_time = start_time;
                        break;
                    }
                    case 11:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int keep_time = source.ReadInt32();
                        obj.keep_time = keep_time;
                        break;
                    }
                    default:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        // Unknown field numbers, including the unused 4, are handed to
                        // AppendExtensionData together with obj, which stores the raw field in
                        // obj's extension data instead of skipping it.
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Reached with obj still null only when the message had no fields at all, for example
            // a zero-length sub-item. Returning a default instance instead of null lets the
            // UserSociatyBoss reader assign the result without a null case.
            if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSetting(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
            return obj;
        }
    /// <summary>
    /// Writes a UserSociatyBossPersonal body field by field in ascending field-number order. obj
    /// must be non-null, since GetType is called on it first. Every scalar is written even when
    /// zero, so default values still cost bytes. No property is written as field 4, matching the
    /// reader, which has no case 4.
    /// </summary>
    private static void Write(Card2pb.UserSociatyBossPersonal obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted. A subclass instance makes
            // ThrowUnexpectedSubtype throw before any field is written, so no partial body is
            // emitted.
            if (obj.GetType() != typeof(Card2pb.UserSociatyBossPersonal))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBossPersonal), obj.GetType());
            }
            int current_damage = obj.current_damage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(current_damage, dest);
            // total_damage is the one 64-bit field in this message. It is written with WriteInt64
            // and read back with ReadInt64 in the matching reader, and the two sides must agree on
            // that width.
            long total_damage = obj.total_damage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(total_damage, dest);
            int times = obj.times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(times, dest);
            int time = obj.time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(time, dest);
            int inspire_times = obj.inspire_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(inspire_times, dest);
            int is_inspire = obj.is_inspire;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(is_inspire, dest);
            // Extension data captured by the reader's default branch is appended after the known
            // fields, so unknown fields survive a read-then-write round trip, placed after field
            // 7.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    /// <summary>
    /// Same lazy-create, merge and fallback pattern as the setting reader, for fields 1, 2, 3, 5, 6
    /// and 7; anything else, including 4, goes to extension data. With no lists or strings here,
    /// every known field simply overwrites the previous value.
    /// </summary>
    private static Card2pb.UserSociatyBossPersonal Read(Card2pb.UserSociatyBossPersonal obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonal(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int current_damage = source.ReadInt32();
                        obj.current_damage = current_damage;
                        break;
                    }
                    case 2:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonal(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long total_damage = source.ReadInt64();
                        obj.total_damage = total_damage;
                        break;
                    }
                    case 3:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonal(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int times = source.ReadInt32();
                        obj.times = times;
                        break;
                    }
                    case 5:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonal(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int time = source.ReadInt32();
                        obj.time = time;
                        break;
                    }
                    case 6:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonal(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int inspire_times = source.ReadInt32();
                        obj.inspire_times = inspire_times;
                        break;
                    }
                    case 7:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonal(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int is_inspire = source.ReadInt32();
                        obj.is_inspire = is_inspire;
                        break;
                    }
                    default:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonal(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonal(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
            return obj;
        }
    /// <summary>
    /// Writes a UserSociatyBossSociatyRank body. The UserSociatyBoss writer calls this once per
    /// list entry, each inside its own sub-item.
    /// </summary>
    private static void Write(Card2pb.UserSociatyBossSociatyRank obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Card2pb.UserSociatyBossSociatyRank))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBossSociatyRank), obj.GetType());
            }
            int sociaty_id = obj.sociaty_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(sociaty_id, dest);
            // Strings are optional on the wire: a null name or icon writes no header at all, and
            // the reader then leaves that property untouched. The single text variable is reused
            // for both fields.
            string text = obj.name;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            text = obj.icon;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            int level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            int boss_level = obj.boss_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(boss_level, dest);
            int hp_rate = obj.hp_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(hp_rate, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    /// <summary>
    /// Reads one sociaty rank entry. The UserSociatyBoss reader always passes null, so each entry
    /// becomes a new instance, and a zero-length entry still yields a default object through the
    /// fallback after the loop.
    /// </summary>
    private static Card2pb.UserSociatyBossSociatyRank Read(Card2pb.UserSociatyBossSociatyRank obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSociatyRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int sociaty_id = source.ReadInt32();
                        obj.sociaty_id = sociaty_id;
                        break;
                    }
                    case 2:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSociatyRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        // A null string result is not assigned, so name keeps whatever the
                        // instance already held.
                        string name = source.ReadString();
                        if (name != null) {obj.name = name;}
                        break;
                    }
                    case 3:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSociatyRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        string icon = source.ReadString();
                        if (icon != null) {obj.icon = icon;}
                        break;
                    }
                    case 4:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSociatyRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int level = source.ReadInt32();
                        obj.level = level;
                        break;
                    }
                    case 5:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSociatyRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int boss_level = source.ReadInt32();
                        obj.boss_level = boss_level;
                        break;
                    }
                    case 6:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSociatyRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int hp_rate = source.ReadInt32();
                        obj.hp_rate = hp_rate;
                        break;
                    }
                    default:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSociatyRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossSociatyRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
            return obj;
        }
    /// <summary>
    /// Writes fields 1 to 7 of a personal rank entry. user_id and damage use 64-bit varints, the
    /// other numbers use 32-bit ones, and nickname and head are skipped when null.
    /// </summary>
    private static void Write(Card2pb.UserSociatyBossPersonalRank obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Card2pb.UserSociatyBossPersonalRank))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBossPersonalRank), obj.GetType());
            }
            long user_id = obj.user_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
            string text = obj.nickname;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            int level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            int vip = obj.vip;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(vip, dest);
            text = obj.head;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            int job = obj.job;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(job, dest);
            long damage = obj.damage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(damage, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    /// <summary>
    /// Mirror of the personal rank writer. Field numbers and widths must match it case for case,
    /// because a value sent under a number with no case here lands in extension data instead of its
    /// property.
    /// </summary>
    private static Card2pb.UserSociatyBossPersonalRank Read(Card2pb.UserSociatyBossPersonalRank obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonalRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long user_id = source.ReadInt64();
                        obj.user_id = user_id;
                        break;
                    }
                    case 2:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonalRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        string nickname = source.ReadString();
                        if (nickname != null) {obj.nickname = nickname;}
                        break;
                    }
                    case 3:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonalRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int level = source.ReadInt32();
                        obj.level = level;
                        break;
                    }
                    case 4:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonalRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int vip = source.ReadInt32();
                        obj.vip = vip;
                        break;
                    }
                    case 5:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonalRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        string head = source.ReadString();
                        if (head != null) {obj.head = head;}
                        break;
                    }
                    case 6:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonalRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int job = source.ReadInt32();
                        obj.job = job;
                        break;
                    }
                    case 7:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonalRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long damage = source.ReadInt64();
                        obj.damage = damage;
                        break;
                    }
                    default:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonalRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBossPersonalRank(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
            return obj;
        }
    /// <summary>
    /// Writes the outer message: two optional nested messages, two repeated nested lists, three
    /// scalars, then extension data. Each nested object goes out as a String-wire-type header
    /// followed by a length-delimited block written between StartSubItem and EndSubItem. The Write
    /// overload chosen from the object's static type writes the body.
    /// </summary>
    private static void Write(Card2pb.UserSociatyBoss obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Card2pb.UserSociatyBoss))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBoss), obj.GetType());
            }
            Card2pb.UserSociatyBossSetting boss = obj.boss;
            // A null boss writes nothing for field 1, and the reader then leaves boss as it was.
            // Absence and an empty sub-item therefore differ on the reading side, because an empty
            // block yields a default setting object.
            if (boss != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The token returned here must be passed to EndSubItem after the body is written.
                // That call closes the block and settles its length, so the two calls must stay
                // paired around the body write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(boss, dest);
                Write(boss, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            Card2pb.UserSociatyBossPersonal personal_data = obj.personal_data;
            if (personal_data != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(personal_data, dest);
                Write(personal_data, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            System.Collections.Generic.List<Card2pb.UserSociatyBossSociatyRank> sociaty_rank = obj.sociaty_rank;
            // Each list entry gets its own field-3 header and sub-item, the non-packed repeated
            // form. A null list and an empty list both write nothing, so the reader cannot tell
            // them apart.
            if (sociaty_rank != null)
            {
                System.Collections.Generic.List<Card2pb.UserSociatyBossSociatyRank> list = sociaty_rank;
                // The list's enumerator is used directly. The list must not change while it is
                // being written, since List<T> enumeration throws once the list is modified.
                var enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Card2pb.UserSociatyBossSociatyRank item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            System.Collections.Generic.List<Card2pb.UserSociatyBossPersonalRank> personal_rank = obj.personal_rank;
            if (personal_rank != null)
            {
                System.Collections.Generic.List<Card2pb.UserSociatyBossPersonalRank> list = personal_rank;
                var enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Card2pb.UserSociatyBossPersonalRank item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // coming_soon, start_time and end_time are always written, even when zero. start_time
            // and end_time are 64-bit here, while the setting message reads its own start_time as
            // 32-bit, so the two fields are not interchangeable.
            int coming_soon = obj.coming_soon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(coming_soon, dest);
            long start_time = obj.start_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(start_time, dest);
            long end_time = obj.end_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(end_time, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    /// <summary>
    /// Reads the outer message, merging into obj if one is given. Each nested message is read by
    /// calling the matching Read overload inside a sub-item, so that overload's field loop stops at
    /// the end of that block and not at the end of the outer message.
    /// </summary>
    private static Card2pb.UserSociatyBoss Read(Card2pb.UserSociatyBoss obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBoss(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        // The existing boss, possibly null, is passed in, so a second field-1
                        // block merges into the first instead of replacing it: scalars are
                        // overwritten and the setting's lists grow. Read never returns null, so
                        // the check below always passes and boss ends up as either the merged
                        // instance or a new one.
                        Card2pb.UserSociatyBossSetting boss = obj.boss;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Card2pb.UserSociatyBossSetting value = Read(boss, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (value != null) {obj.boss = value;}
                        break;
                    }
                    case 2:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBoss(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        Card2pb.UserSociatyBossPersonal personal_data = obj.personal_data;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Card2pb.UserSociatyBossPersonal value = Read(personal_data, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (value != null) {obj.personal_data = value;}
                        break;
                    }
                    case 3:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBoss(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        // Repeated message field in which each entry is one sub-item with its own
                        // field-3 header. The do-while reads the entry whose header the outer loop
                        // already consumed, then continues while the next header is field 3 again.
                        // Three adjacent rank entries are read in one visit to this case, and a
                        // later, non-adjacent run of field 3 is appended by a fresh visit.
                        System.Collections.Generic.List<Card2pb.UserSociatyBossSociatyRank> list = obj.sociaty_rank;
                        System.Collections.Generic.List<Card2pb.UserSociatyBossSociatyRank> oldList = list;
                        if (list == null) {list = new System.Collections.Generic.List<Card2pb.UserSociatyBossSociatyRank>();}
                        int field = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserSociatyBossSociatyRank> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The explicit cast picks the SociatyRank overload for a null
                            // argument. Passing null forces a new instance per entry, so no two
                            // entries share an object.
                            Card2pb.UserSociatyBossSociatyRank item = Read((Card2pb.UserSociatyBossSociatyRank)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        // As with the int lists, the property is set only when a new list was
                        // created; an existing list was appended to in place.
                        oldList = ReferenceEquals(oldList, list) ? null : list;
                        if (oldList != null) {obj.sociaty_rank = oldList;}
                        break;
                    }
                    case 4:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBoss(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        System.Collections.Generic.List<Card2pb.UserSociatyBossPersonalRank> list = obj.personal_rank;
                        System.Collections.Generic.List<Card2pb.UserSociatyBossPersonalRank> oldList = list;
                        if (list == null) {list = new System.Collections.Generic.List<Card2pb.UserSociatyBossPersonalRank>();}
                        int field = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserSociatyBossPersonalRank> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Same cast-and-null pattern for personal rank entries: each entry is
                            // a new UserSociatyBossPersonalRank, never null, even for a
                            // zero-length block.
                            Card2pb.UserSociatyBossPersonalRank item = Read((Card2pb.UserSociatyBossPersonalRank)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        oldList = ReferenceEquals(oldList, list) ? null : list;
                        if (oldList != null) {obj.personal_rank = oldList;}
                        break;
                    }
                    case 5:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBoss(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int coming_soon = source.ReadInt32();
                        obj.coming_soon = coming_soon;
                        break;
                    }
                    case 6:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBoss(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long start_time = source.ReadInt64();
                        obj.start_time = start_time;
                        break;
                    }
                    case 7:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBoss(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long end_time = source.ReadInt64();
                        obj.end_time = end_time;
                        break;
                    }
                    default:
                    {
                        if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBoss(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        // Field numbers outside 1 to 7 are stored as extension data on the outer
                        // object, and the outer writer appends them after field 7.
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An outer message with no fields returns a new UserSociatyBoss whose nested
            // properties hold whatever its constructor sets, because this reader assigns nothing
            // to them.
            if (object.ReferenceEquals(obj, null)) {obj = new Card2pb.UserSociatyBoss(); ProtoBuf.ProtoReader.NoteObject(obj, source);}
            return obj;
        }
    /// <summary>
    /// Writes a UserSociatyHistory body in field order 1 to 6. The ids and time are 32-bit varints,
    /// user_id is a 64-bit varint, and content is written only when not null, followed by any
    /// extension data carried on the object.
    /// </summary>
    private static void Write(Card2pb.UserSociatyHistory obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Card2pb.UserSociatyHistory))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyHistory), obj.GetType());
            }
            int id = obj.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            int sociaty_id = obj.sociaty_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(sociaty_id, dest);
            int event_id = obj.event_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(event_id, dest);
            long user_id = obj.user_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
            string content = obj.content;
            if (content != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(content, dest);
            }
            int time = obj.time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(time, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
}
