/*
 * Serializes and deserializes several Card2pb user records (equipment goods, pokedex entries,
 * scraps, friends and a gold-rush record) over the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter. Each Read loops over field headers until the reader reports none
 * left. It creates its target only when the first field arrives, or at the end, and keeps any
 * unrecognised field number as extension data on the object. Each Write first insists on the exact
 * runtime type, then emits its known fields in ascending number with varint headers, and finally
 * appends the stored extension data. Unknown fields read earlier can therefore survive a round
 * trip. The only state involved is the reader or writer the caller passes in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_3 : TypeModel
{
    /// <summary>
    /// Fills the supplied value, or a new UserEquipGoods when value is null. Fields missing from
    /// the stream keep whatever value already held, so passing an existing object merges into it.
    /// Numbers 7 to 21 other than 12 are read as floats, 12 as a string, and the rest as 32-bit
    /// integers.
    /// </summary>
    private static Card2pb.UserEquipGoods Read(Card2pb.UserEquipGoods value, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop; each
        // positive result is a field number to dispatch.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Lazy creation reuses a caller-supplied instance, and NoteObject registers a new one
            // with the reader before any field is stored into it.
            if (value == null)
            {
                value = new Card2pb.UserEquipGoods();
                ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber)
            {
                case 1: value.id = reader.ReadInt32(); break;
                case 2: value.user_id = reader.ReadInt32(); break;
                case 3: value.equip_goods_id = reader.ReadInt32(); break;
                case 4: value.card_id = reader.ReadInt32(); break;
                case 5: value.level = reader.ReadInt32(); break;
                case 6: value.exp = reader.ReadInt32(); break;
                case 7: value.physical_atk = reader.ReadSingle(); break;
                case 8: value.physical_def = reader.ReadSingle(); break;
                case 9: value.magic_atk = reader.ReadSingle(); break;
                case 10: value.magic_def = reader.ReadSingle(); break;
                case 11: value.life = reader.ReadSingle(); break;
                case 12:
                    string attrName = reader.ReadString();
                    // A null string leaves any earlier attr_name in place instead of clearing it.
                    if (attrName != null)
                    {
                        value.attr_name = attrName;
                    }
                    break;
                case 13: value.attr_value = reader.ReadSingle(); break;
                case 14: value.crit = reader.ReadSingle(); break;
                case 15: value.dodge = reader.ReadSingle(); break;
                case 16: value.crit_hurt = reader.ReadSingle(); break;
                case 17: value.block = reader.ReadSingle(); break;
                case 18: value.tough = reader.ReadSingle(); break;
                case 19: value.life_recover = reader.ReadSingle(); break;
                case 20: value.suck_level = reader.ReadSingle(); break;
                case 21: value.attack_speed = reader.ReadSingle(); break;
                case 22: value.status = reader.ReadInt32(); break;
                case 23: value.breach_level = reader.ReadInt32(); break;
                case 24: value.add_physical_atk = reader.ReadInt32(); break;
                case 25: value.add_physical_def = reader.ReadInt32(); break;
                case 26: value.add_magic_atk = reader.ReadInt32(); break;
                case 27: value.add_magic_def = reader.ReadInt32(); break;
                case 28: value.add_life = reader.ReadInt32(); break;
                case 29: value.add_crit = reader.ReadInt32(); break;
                case 30: value.add_dodge = reader.ReadInt32(); break;
                case 31: value.add_crit_hurt = reader.ReadInt32(); break;
                case 32: value.add_block = reader.ReadInt32(); break;
                case 33: value.add_tough = reader.ReadInt32(); break;
                case 34: value.add_life_recover = reader.ReadInt32(); break;
                case 35: value.add_suck_level = reader.ReadInt32(); break;
                case 36: value.add_attack_speed = reader.ReadInt32(); break;
                // Unknown numbers, such as 37 or above, are kept on the object as extension data
                // rather than dropped, so a later write through AppendExtensionData can reproduce
                // them.
                default: reader.AppendExtensionData(value); break;
            }
        }
        // An empty message, where the first ReadFieldHeader already returns zero, still yields a
        // fresh object, so Read never returns null.
        if (value == null)
        {
            value = new Card2pb.UserEquipGoods();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// value must be non-null because GetType is called on it at once. Fields 1 to 3 are each
    /// written with a header even when zero, so default values also appear on the wire.
    /// </summary>
    private static void Write(Card2pb.UserEquipPokedex value, ProtoWriter writer)
    {
        // An instance of a derived class is refused through ThrowUnexpectedSubtype instead of
        // being written with only this type's fields.
        if (value.GetType() != typeof(Card2pb.UserEquipPokedex))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserEquipPokedex), value.GetType());
        }
        // A header packs the field number and wire type as (number << 3) | type; for field 1 with
        // Variant (0) that is the byte 8.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // user_id is 64-bit here and is paired with ReadInt64 in Read below; a 32-bit read could
        // not hold values outside the int range.
        ProtoWriter.WriteInt64(value.user_id, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.equip_id, writer);
        // Extension data goes last, after the known fields, carrying through any field numbers
        // that Read did not recognise.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Uses the same lazy-create and merge pattern as the goods reader: only numbers 1 to 3 are
    /// mapped, and an empty stream still returns a new object.
    /// </summary>
    private static Card2pb.UserEquipPokedex Read(Card2pb.UserEquipPokedex value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Card2pb.UserEquipPokedex();
                ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber)
            {
                case 1: value.id = reader.ReadInt32(); break;
                case 2: value.user_id = reader.ReadInt64(); break;
                case 3: value.equip_id = reader.ReadInt32(); break;
                default: reader.AppendExtensionData(value); break;
            }
        }
        if (value == null)
        {
            value = new Card2pb.UserEquipPokedex();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes five varint fields in order 1 to 5. Both user_id and equip_id are 64-bit here,
    /// whereas the pokedex record writes its equip_id as 32-bit.
    /// </summary>
    private static void Write(Card2pb.UserEquipScrap value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Card2pb.UserEquipScrap))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserEquipScrap), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.user_id, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.equip_id, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // As a protobuf varint, a negative int such as -1 is sign-extended and takes ten bytes,
        // while a small non-negative value like 5 takes one.
        ProtoWriter.WriteInt32(value.number, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.get_time, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the scrap Write field by field: fields 2 and 3 are read with ReadInt64 and the other
    /// three with ReadInt32, matching the widths written.
    /// </summary>
    private static Card2pb.UserEquipScrap Read(Card2pb.UserEquipScrap value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Card2pb.UserEquipScrap();
                ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber)
            {
                case 1: value.id = reader.ReadInt32(); break;
                case 2: value.user_id = reader.ReadInt64(); break;
                // equip_id is 64-bit in this record, so ReadInt64 is needed here even though the
                // pokedex reader reads its equip_id as 32-bit.
                case 3: value.equip_id = reader.ReadInt64(); break;
                case 4: value.number = reader.ReadInt32(); break;
                case 5: value.get_time = reader.ReadInt32(); break;
                default: reader.AppendExtensionData(value); break;
            }
        }
        if (value == null)
        {
            value = new Card2pb.UserEquipScrap();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the ten friend fields in numeric order. Only user_id and friend_id are 64-bit; the
    /// other eight are 32-bit integers, written even when zero.
    /// </summary>
    private static void Write(Card2pb.UserFriend value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Card2pb.UserFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserFriend), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.user_id, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.friend_id, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.intimacy, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.ctime, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.is_send, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.send_time, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.is_receive, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.receive_time, writer);
        // Field numbers up to 15 keep the header to one byte: (10 << 3) | 0 is 80, which is below
        // 128.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.type, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads fields 1 to 10 into a new or supplied UserFriend. A field that appears twice in the
    /// stream overwrites the earlier value, since each case simply assigns.
    /// </summary>
    private static Card2pb.UserFriend Read(Card2pb.UserFriend value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Card2pb.UserFriend();
                ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber)
            {
                case 1: value.id = reader.ReadInt32(); break;
                case 2: value.user_id = reader.ReadInt64(); break;
                // Stays ReadInt64 to match the WriteInt64 used for friend_id.
                case 3: value.friend_id = reader.ReadInt64(); break;
                case 4: value.intimacy = reader.ReadInt32(); break;
                case 5: value.ctime = reader.ReadInt32(); break;
                case 6: value.is_send = reader.ReadInt32(); break;
                case 7: value.send_time = reader.ReadInt32(); break;
                case 8: value.is_receive = reader.ReadInt32(); break;
                case 9: value.receive_time = reader.ReadInt32(); break;
                case 10: value.type = reader.ReadInt32(); break;
                default: reader.AppendExtensionData(value); break;
            }
        }
        if (value == null)
        {
            value = new Card2pb.UserFriend();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes seven fields in field-number order, each even when zero: id, the 64-bit user_id, then
    /// five 32-bit values from max_wave to week_rank.
    /// </summary>
    private static void Write(Card2pb.UserGoldRush value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Card2pb.UserGoldRush))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserGoldRush), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.user_id, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.max_wave, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.today_max_wave, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.week_wave, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.times, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.week_rank, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the gold-rush record with the same loop as the other readers; only field 2 is read as
    /// 64-bit.
    /// </summary>
    private static Card2pb.UserGoldRush Read(Card2pb.UserGoldRush value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Card2pb.UserGoldRush();
                ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber)
            {
                case 1: value.id = reader.ReadInt32(); break;
                case 2: value.user_id = reader.ReadInt64(); break;
                case 3: value.max_wave = reader.ReadInt32(); break;
                case 4: value.today_max_wave = reader.ReadInt32(); break;
                case 5: value.week_wave = reader.ReadInt32(); break;
                case 6: value.times = reader.ReadInt32(); break;
                case 7: value.week_rank = reader.ReadInt32(); break;
                default: reader.AppendExtensionData(value); break;
            }
        }
        // With no fields at all in the stream, this returns a freshly constructed UserGoldRush
        // instead of null.
        if (value == null)
        {
            value = new Card2pb.UserGoldRush();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
