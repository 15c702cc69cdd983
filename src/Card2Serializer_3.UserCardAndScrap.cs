/*
 * Converts card, card-scrap and challenge records to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Read overload pulls field headers
 * until the reader reports none left. It creates the target object lazily and registers it with
 * the reader, copies known field numbers into properties, and hands any other number to the
 * object's extension store. Each Write overload rejects derived types, emits fields in ascending
 * number order, wraps nested messages in sub-item tokens, and ends by writing back stored
 * extension data. The overloads differ only by parameter type, so a call such as Write(enemyInfo,
 * writer) is chosen by the argument's static type.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a UserCard message into card. When card is non-null, its existing values stay for any
    /// field the stream lacks; when it is null, a new instance is created. The result is never
    /// null, even for an empty message.
    /// </summary>
    private static Card2pb.UserCard Read(Card2pb.UserCard card, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field, and NoteObject records it with the
            // reader before any value is stored into it.
            if (card == null)
            {
                card = new Card2pb.UserCard();
                ProtoBuf.ProtoReader.NoteObject(card, reader);
            }
            // Fields 1 to 8 are marked IsRequired on the class, but nothing here checks that they
            // arrived; an absent field keeps its prior value, or its default on a fresh object.
            switch (field)
            {
                case 1: card.id = reader.ReadInt32(); break;
                case 2: card.user_id = reader.ReadInt64(); break;
                case 3: card.card_id = reader.ReadInt64(); break;
                case 4: card.status = reader.ReadInt32(); break;
                case 5: card.color = reader.ReadInt32(); break;
                case 6: card.position = reader.ReadInt32(); break;
                case 7: card.level = reader.ReadInt32(); break;
                case 8: card.upgrade = reader.ReadInt32(); break;
                case 9: card.exp = reader.ReadInt32(); break;
                case 10: card.skill_level_1 = reader.ReadInt32(); break;
                case 11: card.skill_level_2 = reader.ReadInt32(); break;
                case 12: card.skill_level_3 = reader.ReadInt32(); break;
                case 13: card.skill_level_4 = reader.ReadInt32(); break;
                case 20: card.equip_1 = reader.ReadInt32(); break;
                case 21: card.equip_2 = reader.ReadInt32(); break;
                case 22: card.equip_3 = reader.ReadInt32(); break;
                case 23: card.equip_4 = reader.ReadInt32(); break;
                case 24: card.equip_5 = reader.ReadInt32(); break;
                case 25: card.equip_6 = reader.ReadInt32(); break;
                // Fields 26 to 45 are floats, read with ReadSingle; every other field in this
                // switch is read as an int or long.
                case 26: card.strength_add = reader.ReadSingle(); break;
                case 27: card.attack_add = reader.ReadSingle(); break;
                case 28: card.agility_add = reader.ReadSingle(); break;
                case 29: card.intelligence_add = reader.ReadSingle(); break;
                case 30: card.defense_add = reader.ReadSingle(); break;
                case 31: card.magic_attack_add = reader.ReadSingle(); break;
                case 32: card.magic_defense_add = reader.ReadSingle(); break;
                case 33: card.life_add = reader.ReadSingle(); break;
                case 34: card.hit_rate_add = reader.ReadSingle(); break;
                case 35: card.crit_add = reader.ReadSingle(); break;
                case 36: card.dodge_add = reader.ReadSingle(); break;
                case 37: card.crit_physical_add = reader.ReadSingle(); break;
                case 38: card.suck_level_add = reader.ReadSingle(); break;
                case 39: card.life_recover_add = reader.ReadSingle(); break;
                case 40: card.spell_pen_add = reader.ReadSingle(); break;
                case 41: card.phy_pen_add = reader.ReadSingle(); break;
                case 42: card.crit_hurt_add = reader.ReadSingle(); break;
                case 43: card.block_add = reader.ReadSingle(); break;
                case 44: card.tough_add = reader.ReadSingle(); break;
                case 45: card.attack_speed_add = reader.ReadSingle(); break;
                case 46: card.skin = reader.ReadInt32(); break;
                case 47: card.last_jx_time = reader.ReadInt32(); break;
                case 48: card.awaken_skill_level = reader.ReadInt32(); break;
                case 49: card.rune_1 = reader.ReadInt32(); break;
                case 50: card.rune_2 = reader.ReadInt32(); break;
                case 51: card.rune_3 = reader.ReadInt32(); break;
                case 52: card.rune_4 = reader.ReadInt32(); break;
                case 53: card.cost = reader.ReadInt32(); break;
                case 54: card.goods = reader.ReadInt32(); break;
                // Any other number, including the unassigned 14 to 19, is kept in the card's
                // extension store instead of being dropped.
                default: reader.AppendExtensionData(card); break;
            }
        }
        // Reached only when the stream held no fields and no instance was passed in; the empty
        // message still yields a fresh UserCard with every property at its default, so the rune
        // fields are 0.
        if (card == null)
        {
            card = new Card2pb.UserCard();
            ProtoBuf.ProtoReader.NoteObject(card, reader);
        }
        return card;
    }

    /// <summary>
    /// Writes all five UserCardScrap fields unconditionally as varints, zeros included, which
    /// matches their IsRequired marking. For example, a scrap with id 3 and number 0 still emits
    /// header 1 with value 3 and header 4 with value 0.
    /// </summary>
    private static void Write(Card2pb.UserCardScrap scrap, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact UserCardScrap type is written; ThrowUnexpectedSubtype raises an error for
        // any derived instance rather than writing it as its base.
        if (scrap.GetType() != typeof(Card2pb.UserCardScrap))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserCardScrap), scrap.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(scrap.id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(scrap.user_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(scrap.card_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(scrap.number, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(scrap.get_time, writer);
        // Extension data comes after the known fields, so unknown fields captured when the object
        // was read go back out with it.
        ProtoBuf.ProtoWriter.AppendExtensionData(scrap, writer);
    }

    /// <summary>
    /// Same lazy-create-and-merge pattern as the UserCard reader, over five fields. Unknown numbers
    /// go to the scrap's extension store, and an empty message yields a new zeroed instance.
    /// </summary>
    private static Card2pb.UserCardScrap Read(Card2pb.UserCardScrap scrap, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (scrap == null)
            {
                scrap = new Card2pb.UserCardScrap();
                ProtoBuf.ProtoReader.NoteObject(scrap, reader);
            }
            switch (field)
            {
                case 1: scrap.id = reader.ReadInt32(); break;
                case 2: scrap.user_id = reader.ReadInt64(); break;
                case 3: scrap.card_id = reader.ReadInt64(); break;
                case 4: scrap.number = reader.ReadInt32(); break;
                case 5: scrap.get_time = reader.ReadInt32(); break;
                default: reader.AppendExtensionData(scrap); break;
            }
        }
        if (scrap == null)
        {
            scrap = new Card2pb.UserCardScrap();
            ProtoBuf.ProtoReader.NoteObject(scrap, reader);
        }
        return scrap;
    }

    /// <summary>
    /// Scalar ints are always written, while nested messages and lists are written only when
    /// non-null. Numbers 6 and 7 are never emitted, and repeated ints use the unpacked form.
    /// </summary>
    private static void Write(Card2pb.UserChallenge challenge, ProtoBuf.ProtoWriter writer)
    {
        if (challenge.GetType() != typeof(Card2pb.UserChallenge))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserChallenge), challenge.GetType());
        }
        // One token is reused for every nested message, so each StartSubItem must be closed by its
        // EndSubItem before the next opens. The writer uses the token to finish that sub-message's
        // length prefix.
        ProtoBuf.SubItemToken token;

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.num, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.refresh_num, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.batch, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.buff, writer);

        Card2pb.EnemyInfo enemyInfo = challenge.enemy_info;
        // A null enemy_info writes nothing, so a reader sees field 5 as absent rather than as an
        // empty message.
        if (enemyInfo != null)
        {
            // WireType.String marks a length-delimited value; the EnemyInfo overload of Write
            // fills the bytes between StartSubItem and EndSubItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(enemyInfo, writer);
            Write(enemyInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.status, writer);

        List<int> allBuffs = challenge.all_buffs;
        if (allBuffs != null)
        {
            // Each element gets its own header: all_buffs of [3, 7] becomes header 9, value 3,
            // header 9, value 7. An empty list writes nothing, the same as null.
            foreach (int buffId in allBuffs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
            }
        }

        Card2pb.BuffPrice buffPrice = challenge.buff_price;
        if (buffPrice != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(buffPrice, writer);
            Write(buffPrice, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.rank, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.passed, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.random_shop_times, writer);

        // Each ChallengeCard in user_cards becomes its own length-delimited field 14 entry, in
        // list order. enemy_cards below does the same under field 15, which keeps the two lists
        // apart on the wire.
        List<Card2pb.ChallengeCard> userCards = challenge.user_cards;
        if (userCards != null)
        {
            foreach (Card2pb.ChallengeCard userCard in userCards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(userCard, writer);
                Write(userCard, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        List<Card2pb.ChallengeCard> enemyCards = challenge.enemy_cards;
        if (enemyCards != null)
        {
            foreach (Card2pb.ChallengeCard enemyCard in enemyCards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(enemyCard, writer);
                Write(enemyCard, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        List<Card2pb.ShopBaseItem> randomShop = challenge.random_shop;
        if (randomShop != null)
        {
            // Shop items follow the same one-entry-per-element pattern under field 16.
            foreach (Card2pb.ShopBaseItem shopItem in randomShop)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(shopItem, writer);
                Write(shopItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.reward_id, writer);

        List<int> shopStep = challenge.shop_step;
        if (shopStep != null)
        {
            // shop_step uses the same unpacked form as all_buffs, under field 18.
            foreach (int step in shopStep)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(step, writer);
            }
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.sweep_voucher_num, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(challenge.sweep_vip, writer);
        // Extension data goes last, after field 20, so fields kept from an earlier read are
        // appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(challenge, writer);
    }
}
