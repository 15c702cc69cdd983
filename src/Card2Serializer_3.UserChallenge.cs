public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one UserChallenge message into the given instance, or into a new one when it is null,
    /// reading field by field until no header remains. A field seen twice follows the usual
    /// protobuf rule: the last scalar wins, nested messages merge into the current value, and
    /// repeated fields append to the current list. The result is never null, so callers can pass
    /// null for a fresh object or an existing object to merge into.
    /// </summary>
    private static Card2pb.UserChallenge Read(Card2pb.UserChallenge instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, and
        // that ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is only created once a field has actually arrived. It is registered with
            // the reader straight away, before any nested read, so the reader knows about it while
            // its children are being read.
            if (instance == null)
            {
                instance = new Card2pb.UserChallenge();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            switch (field)
            {
                case 1:
                    instance.num = reader.ReadInt32();
                    break;
                case 2:
                    instance.refresh_num = reader.ReadInt32();
                    break;
                case 3:
                    instance.batch = reader.ReadInt32();
                    break;
                case 4:
                    instance.buff = reader.ReadInt32();
                    break;
                case 5:
                {
                    // The current enemy_info is passed in so that a second occurrence of field 5
                    // merges into the same object instead of replacing it. StartSubItem limits the
                    // nested Read to this field's length-prefixed bytes, and EndSubItem must be
                    // paired with it to restore the outer position.
                    Card2pb.EnemyInfo current = instance.enemy_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Card2pb.EnemyInfo enemyInfo = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The field is overwritten only when a non-null result comes back; otherwise
                    // whatever enemy_info already held stays in place.
                    if (enemyInfo != null)
                    {
                        instance.enemy_info = enemyInfo;
                    }
                    break;
                }
                case 8:
                    instance.status = reader.ReadInt32();
                    break;
                case 9:
                {
                    // The existing list is reused so values from several occurrences of field 9
                    // accumulate in one list; a new list is made only when the field was null.
                    System.Collections.Generic.List<int> existing = instance.all_buffs;
                    System.Collections.Generic.List<int> buffs = existing ?? new System.Collections.Generic.List<int>();
                    // Field 9 accepts both encodings. The String wire type means a packed block:
                    // one header and a length, then back-to-back varints, read until the sub-item
                    // is exhausted. For example, a packed block holding 1, 2, 3 adds three entries
                    // under a single header.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            buffs.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // Unpacked form: the current header's value is read first, then
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number. Three separate field-9 entries in a row give one add plus
                        // two successful retries. On a different number the header is left for the
                        // outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            buffs.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    // The list is assigned back only when it was newly created; an existing list
                    // was already filled in place.
                    if (!ReferenceEquals(existing, buffs))
                    {
                        instance.all_buffs = buffs;
                    }
                    break;
                }
                case 10:
                {
                    Card2pb.BuffPrice current = instance.buff_price;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Card2pb.BuffPrice buffPrice = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (buffPrice != null)
                    {
                        instance.buff_price = buffPrice;
                    }
                    break;
                }
                case 11:
                    instance.rank = reader.ReadInt32();
                    break;
                case 12:
                    instance.passed = reader.ReadInt32();
                    break;
                case 13:
                    instance.random_shop_times = reader.ReadInt32();
                    break;
                case 14:
                {
                    // Unlike field 5, each card is read into a brand-new object, because null is
                    // passed to Read; repeated occurrences append elements and never merge into
                    // earlier ones.
                    System.Collections.Generic.List<Card2pb.ChallengeCard> existing = instance.user_cards;
                    System.Collections.Generic.List<Card2pb.ChallengeCard> cards = existing ?? new System.Collections.Generic.List<Card2pb.ChallengeCard>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element gets its own StartSubItem/EndSubItem pair, since every card
                        // is a separate length-prefixed message.
                        Card2pb.ChallengeCard card = Read((Card2pb.ChallengeCard)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        cards.Add(card);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(existing, cards))
                    {
                        instance.user_cards = cards;
                    }
                    break;
                }
                case 15:
                {
                    // Same append-only list handling as user_cards, for field 15.
                    System.Collections.Generic.List<Card2pb.ChallengeCard> existing = instance.enemy_cards;
                    System.Collections.Generic.List<Card2pb.ChallengeCard> cards = existing ?? new System.Collections.Generic.List<Card2pb.ChallengeCard>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Card2pb.ChallengeCard card = Read((Card2pb.ChallengeCard)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        cards.Add(card);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(existing, cards))
                    {
                        instance.enemy_cards = cards;
                    }
                    break;
                }
                case 16:
                {
                    // Same pattern again, for ShopBaseItem entries in field 16.
                    System.Collections.Generic.List<Card2pb.ShopBaseItem> existing = instance.random_shop;
                    System.Collections.Generic.List<Card2pb.ShopBaseItem> items = existing ?? new System.Collections.Generic.List<Card2pb.ShopBaseItem>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Card2pb.ShopBaseItem item = Read((Card2pb.ShopBaseItem)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(existing, items))
                    {
                        instance.random_shop = items;
                    }
                    break;
                }
                case 17:
                    instance.reward_id = reader.ReadInt32();
                    break;
                case 18:
                {
                    // Field 18 is handled exactly like all_buffs: packed or unpacked varints,
                    // appended to the existing list.
                    System.Collections.Generic.List<int> existing = instance.shop_step;
                    System.Collections.Generic.List<int> steps = existing ?? new System.Collections.Generic.List<int>();
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            steps.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            steps.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    if (!ReferenceEquals(existing, steps))
                    {
                        instance.shop_step = steps;
                    }
                    break;
                }
                case 19:
                    instance.sweep_voucher_num = reader.ReadInt32();
                    break;
                case 20:
                    instance.sweep_vip = reader.ReadInt32();
                    break;
                default:
                    // Field numbers with no case here, including 6 and 7, are kept as extension
                    // data on the instance rather than being dropped.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }

        // When the input holds no fields at all and null was passed, the loop never created an
        // object, so an empty default instance is returned instead of null.
        if (instance == null)
        {
            instance = new Card2pb.UserChallenge();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a UserEquip as protobuf fields 1–26, then 51–66. Numeric fields are written every
    /// time, zeros included, so each of them always appears in the output. Only the two string
    /// fields can be left out. The field numbers are the wire identity and must stay matched with
    /// whatever reads this message.
    /// </summary>
    private static void Write(Card2pb.UserEquip instance, ProtoBuf.ProtoWriter writer)
    {
        // An exact type check, so a subclass instance goes to ThrowUnexpectedSubtype before
        // anything is written, because the fields below are just UserEquip's own.
        if (instance.GetType() != typeof(Card2pb.UserEquip))
        {
            ThrowUnexpectedSubtype(typeof(Card2pb.UserEquip), instance.GetType());
        }

        // Each header's wire type must match the writer call that follows it. WriteInt32,
        // WriteInt64 and WriteBoolean use Variant; a mismatch would leave a reader misreading the
        // bytes that follow. user_id is a long and is written with WriteInt64.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(instance.user_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.equip_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.u_card_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.grade, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.strengthen, writer);

        // Float fields use Fixed32, so each takes four bytes after its header whatever its value,
        // whereas a Variant zero takes one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.physical_atk, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.physical_def, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.magic_atk, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.magic_def, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.life, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.crit, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.dodge, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.crit_hurt, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.block, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.tough, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.life_recover, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.suck_level, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.attack_speed, writer);

        // A null special_key is left out entirely, so a reader sees the field as absent and keeps
        // its default. An empty but non-null string is still written, as a header plus a zero
        // length.
        string specialKey = instance.special_key;
        if (specialKey != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(specialKey, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(instance.special_val, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.special_race, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.special_cid, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.special_sid, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.special_slv, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
        // The boolean goes out as a Variant 0 or 1.
        ProtoBuf.ProtoWriter.WriteBoolean(instance.status, writer);

        // Numbering jumps from 26 to 51, and no field between them is written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.jewel_1, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.jewel_2, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.jewel_3, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.jewel_4, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.star, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.jewel_1_exp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.jewel_2_exp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.jewel_3_exp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.jewel_4_exp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.wash_race, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.wash_card_id, writer);

        // wash_attr follows the same null rule as special_key: left out when null, written when
        // empty.
        string washAttr = instance.wash_attr;
        if (washAttr != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(washAttr, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.wash_val, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.wash_skill, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.wash_skill_level, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.wash_skill_num, writer);

        // Extension data is appended after the known fields, so unknown fields kept earlier on
        // this instance are emitted again.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
