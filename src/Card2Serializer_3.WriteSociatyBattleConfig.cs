public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Serializes one SociatyBattleConfig into dest as a run of protobuf fields in ascending
    /// field-number order, from 1 up to 64. Every int property is written unconditionally. Each
    /// string and each List&lt;int&gt; is written only when its reference is non-null. Field
    /// numbers 2, 13, 21, 26 and 35 never appear in this method's output.
    /// </summary>
    private static void Write(Card2pb.SociatyBattleConfig obj, ProtoBuf.ProtoWriter dest) {
        // The exact-type comparison rejects a subclass of SociatyBattleConfig through
        // ThrowUnexpectedSubtype instead of writing it as its base type. The check runs before any
        // field is written, so dest receives nothing from a rejected object. A null obj fails even
        // earlier, with a NullReferenceException from GetType.
        if (obj.GetType() != typeof(global::Card2pb.SociatyBattleConfig)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleConfig), obj.GetType());
        }
        {
            // Each scalar is written as an int32 varint. A negative value is
            // sign-extended to 64 bits and always takes ten bytes on the wire; for example -1
            // costs ten bytes, while 300 costs two.
            int min_sociaty_level = obj.min_sociaty_level;
            // The field header packs the field number and wire type into one varint as (number <<
            // 3) | type. For field 1 with Variant (type 0) that is (1 << 3) | 0 = 8, a single
            // byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Scalars are written even when they hold zero, so every int field is present in the
            // output. A zero costs its header byte plus one byte of value, two bytes in all for
            // field 1.
            ProtoBuf.ProtoWriter.WriteInt32(min_sociaty_level, dest);
        }
        {
            int start_hour = obj.start_hour;
            // The numbering jumps from 1 to 3 because field 2 is not written by this method. The
            // header here is (3 << 3) | 0 = 24.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(start_hour, dest);
        }
        {
            int keep_time = obj.keep_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(keep_time, dest);
        }
        {
            int big_dragon_start_time = obj.big_dragon_start_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(big_dragon_start_time, dest);
        }
        {
            int little_dragon_start_time = obj.little_dragon_start_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(little_dragon_start_time, dest);
        }
        {
            int big_dragon_id = obj.big_dragon_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(big_dragon_id, dest);
        }
        {
            int little_dragon_id = obj.little_dragon_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(little_dragon_id, dest);
        }
        {
            int big_dragon_alive_again_time = obj.big_dragon_alive_again_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(big_dragon_alive_again_time, dest);
        }
        {
            int little_dragon_alive_again_time = obj.little_dragon_alive_again_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(little_dragon_alive_again_time, dest);
        }
        {
            int big_dragon_buff_keep_time = obj.big_dragon_buff_keep_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(big_dragon_buff_keep_time, dest);
        }
        {
            int little_dragon_buff_keep_time = obj.little_dragon_buff_keep_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(little_dragon_buff_keep_time, dest);
        }
        {
            int kill_score = obj.kill_score;
            // Field 13 is skipped. Field 14 gives a header of 14 << 3 = 112, which is still under
            // 128 and so fits one varint byte. Field 15 (header 120) is the last number whose
            // Variant header stays at one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(kill_score, dest);
        }
        {
            int dead_product_times = obj.dead_product_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dead_product_times, dest);
        }
        {
            int dead_product_keep_time = obj.dead_product_keep_time;
            // From field 16 on, headers take two bytes, because 16 << 3 = 128 exceeds the seven
            // bits a single varint byte carries. Every field from here to 64 therefore pays a
            // two-byte header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dead_product_keep_time, dest);
        }
        {
            int dead_product_rate = obj.dead_product_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dead_product_rate, dest);
        }
        {
            int basic_construct = obj.basic_construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(basic_construct, dest);
        }
        // A null string is skipped entirely, so field 19 is absent from the output rather than
        // written with a placeholder. The int fields have no such check.
        if (obj.big_dragon_buff_desc != null) {
            string big_dragon_buff_desc = obj.big_dragon_buff_desc;
            // WireType.String is protobuf's length-delimited type, 2, so the header is (19 << 3) |
            // 2 = 154, which takes two varint bytes. WriteString then writes the UTF-8 byte length
            // as a varint, followed by those bytes. The length therefore counts bytes, not chars.
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(big_dragon_buff_desc, dest);
        }
        if (obj.little_dragon_buff_desc != null) {
            string little_dragon_buff_desc = obj.little_dragon_buff_desc;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(little_dragon_buff_desc, dest);
        }
        {
            // Field 21 is skipped between the last description string (20) and this field.
            int recover_time = obj.recover_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(recover_time, dest);
        }
        {
            int free_times = obj.free_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(free_times, dest);
        }
        {
            int big_dragon_buff_id = obj.big_dragon_buff_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(big_dragon_buff_id, dest);
        }
        {
            int little_dragon_buff_id = obj.little_dragon_buff_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(little_dragon_buff_id, dest);
        }
        {
            // Field 26 is skipped between the buff ids (24, 25) and this total-times pair.
            int big_dragon_buff_total_times = obj.big_dragon_buff_total_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(big_dragon_buff_total_times, dest);
        }
        {
            int little_dragon_buff_total_times = obj.little_dragon_buff_total_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(little_dragon_buff_total_times, dest);
        }
        {
            int big_dragon_score = obj.big_dragon_score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(big_dragon_score, dest);
        }
        {
            int little_dragon_score = obj.little_dragon_score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(little_dragon_score, dest);
        }
        {
            int big_dragon_construct = obj.big_dragon_construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(big_dragon_construct, dest);
        }
        {
            int little_dragon_construct = obj.little_dragon_construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(little_dragon_construct, dest);
        }
        {
            int big_dragon_buff_add_score_rate = obj.big_dragon_buff_add_score_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(big_dragon_buff_add_score_rate, dest);
        }
        {
            int little_dragon_buff_add_score_rate = obj.little_dragon_buff_add_score_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(little_dragon_buff_add_score_rate, dest);
        }
        {
            // Field 35 is skipped, and the alive-time pair continues at 36 and 37.
            int big_dragon_alive_time = obj.big_dragon_alive_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(big_dragon_alive_time, dest);
        }
        {
            int little_dragon_alive_time = obj.little_dragon_alive_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(little_dragon_alive_time, dest);
        }
        // The list is written unpacked: each element gets its own field-38 header followed by its
        // varint. For [5, 7] the output is header, 5, header, 7. The header (38 << 3) | 0 = 304
        // takes two bytes, so that list costs 2 + 1 + 2 + 1 = 6 bytes. A null list and an empty
        // list both write nothing, so the two look the same in the output.
        if (obj.normal_vs_dragon_cost != null) {
            global::System.Collections.Generic.List<int> normal_vs_dragon_cost = obj.normal_vs_dragon_cost;
            // The List<int> struct enumerator checks the list's version on each MoveNext. Adding
            // or removing elements while this write runs therefore throws
            // InvalidOperationException, instead of writing a mix of old and new contents.
            global::System.Collections.Generic.List<int>.Enumerator enumerator = normal_vs_dragon_cost.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    int item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            } finally {
                // Disposing in finally matches what a foreach loop does, and it runs even when a
                // write inside the loop throws.
                enumerator.Dispose();
            }
        }
        // Field 39 uses the same unpacked pattern as field 38. Elements keep their list order, and
        // duplicates are written once each.
        if (obj.full_vs_dragon_cost != null) {
            global::System.Collections.Generic.List<int> full_vs_dragon_cost = obj.full_vs_dragon_cost;
            global::System.Collections.Generic.List<int>.Enumerator enumerator = full_vs_dragon_cost.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    int item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        {
            // Scalar writing resumes at field 40 after the two lists. Output order follows field
            // number, whether the field is a list or a scalar.
            int vs_dragon_construct = obj.vs_dragon_construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(vs_dragon_construct, dest);
        }
        {
            int personal_number_limit = obj.personal_number_limit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(personal_number_limit, dest);
        }
        {
            int buy_times_price = obj.buy_times_price;
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(buy_times_price, dest);
        }
        {
            int buy_times_per_times = obj.buy_times_per_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(buy_times_per_times, dest);
        }
        // The icon and name strings are written in field order, 44 to 47, which puts little before
        // big in both pairs. That is the reverse of the description strings, where big (19) comes
        // before little (20). Each string is skipped on its own when it is null.
        if (obj.little_dragon_buff_icon != null) {
            string little_dragon_buff_icon = obj.little_dragon_buff_icon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(little_dragon_buff_icon, dest);
        }
        if (obj.big_dragon_buff_icon != null) {
            string big_dragon_buff_icon = obj.big_dragon_buff_icon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(big_dragon_buff_icon, dest);
        }
        if (obj.little_dragon_buff_name != null) {
            string little_dragon_buff_name = obj.little_dragon_buff_name;
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(little_dragon_buff_name, dest);
        }
        if (obj.big_dragon_buff_name != null) {
            string big_dragon_buff_name = obj.big_dragon_buff_name;
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(big_dragon_buff_name, dest);
        }
        {
            int original_bomb_count = obj.original_bomb_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(original_bomb_count, dest);
        }
        {
            int bomb_cd = obj.bomb_cd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(bomb_cd, dest);
        }
        {
            int original_morale = obj.original_morale;
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(original_morale, dest);
        }
        // Field 51 is unpacked as well. Its header (51 << 3) | 0 = 408 takes two bytes per
        // element, so a list of n non-negative values below 128 costs 3n bytes.
        if (obj.refresh_player_money != null) {
            global::System.Collections.Generic.List<int> refresh_player_money = obj.refresh_player_money;
            global::System.Collections.Generic.List<int>.Enumerator enumerator = refresh_player_money.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    int item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        // Field 52 follows the same rules: nothing for a null or empty list, and one
        // header-plus-varint pair per element. A negative element still costs ten bytes for its
        // value.
        if (obj.buy_bomb_diamond != null) {
            global::System.Collections.Generic.List<int> buy_bomb_diamond = obj.buy_bomb_diamond;
            global::System.Collections.Generic.List<int>.Enumerator enumerator = buy_bomb_diamond.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    int item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        {
            int access_rank_kill_count = obj.access_rank_kill_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(access_rank_kill_count, dest);
        }
        // Field 54 uses the same per-element layout. Because it sits between scalar fields 53 and
        // 55, its entries land between those two scalars in the output.
        if (obj.terminate_winning_streak_morale_rate != null) {
            global::System.Collections.Generic.List<int> terminate_winning_streak_morale_rate = obj.terminate_winning_streak_morale_rate;
            global::System.Collections.Generic.List<int>.Enumerator enumerator = terminate_winning_streak_morale_rate.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    int item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        {
            int battle_level_morale_added_rate = obj.battle_level_morale_added_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(battle_level_morale_added_rate, dest);
        }
        {
            int quick_battle_vip = obj.quick_battle_vip;
            ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(quick_battle_vip, dest);
        }
        {
            int construct = obj.construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(construct, dest);
        }
        {
            // dieRefreah is written on field 58 exactly like the other scalars. The wire carries
            // only the number 58, so renaming the property leaves the output unchanged, while
            // changing the number does not.
            int dieRefreah = obj.dieRefreah;
            ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dieRefreah, dest);
        }
        {
            int strike = obj.strike;
            ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(strike, dest);
        }
        {
            int demolitions = obj.demolitions;
            ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(demolitions, dest);
        }
        {
            int remove = obj.remove;
            ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(remove, dest);
        }
        {
            int doubleDamage = obj.doubleDamage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(doubleDamage, dest);
        }
        {
            int morale = obj.morale;
            ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(morale, dest);
        }
        {
            int tower_construct = obj.tower_construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, dest);
            // Field 64 is the highest number written. Its header (64 << 3) | 0 = 512 still fits in
            // two varint bytes, since two bytes hold values up to 16383.
            ProtoBuf.ProtoWriter.WriteInt32(tower_construct, dest);
        }
        // Unknown fields kept on the object from an earlier read are appended last, so data from a
        // newer schema survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
