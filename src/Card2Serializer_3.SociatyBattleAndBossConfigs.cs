/*
 * Reads a SociatyBattleConfig message from a protobuf-net ProtoReader, and writes a
 * SociatyBossConfig message to a ProtoWriter, as two static members of a partial TypeModel class.
 * Read takes field headers one at a time, dispatches on the field number, and assigns the matching
 * member, creating the target object only when the first field arrives. Write does the reverse for
 * the boss config, emitting known fields in ascending field-number order. Both methods keep
 * protobuf extension data on the instance. Read stores field numbers it has no case for, and Write
 * appends whatever extension data the boss config already holds after its known fields. The two
 * methods work on different message types and share no state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;

public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields from the stream into the given instance, or into a new one when instance is
    /// null, and returns it. A scalar or string field that appears twice keeps the later value.
    /// Repeated int fields accumulate across occurrences. The result is never null: if the stream
    /// has no fields at all, an empty object is still built after the loop.
    /// </summary>
    private static global::Card2pb.SociatyBattleConfig Read(global::Card2pb.SociatyBattleConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less when the message or the enclosing sub-item ends,
        // and that ends the loop. Each positive result is the field number whose payload the
        // reader is now positioned on.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
          // Shared by the four repeated-field cases. It records which field number the unpacked
          // loop should keep matching.
          int repeatedFieldNumber;
          // Holds string reads so that a null result can be skipped instead of overwriting the
          // member.
          string text;
          // Cases are chosen by field number, not by position in the stream, so fields may arrive
          // in any order and each is handled on its own.
          switch (fieldNumber)
          {
            case 1:
              // Every case first makes sure an instance exists, because a caller may pass null and
              // the object is only built once a field arrives.
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  // NoteObject registers the new object with the reader immediately after
                  // creation, so protobuf-net's reference tracking knows it before any of its
                  // members are filled.
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              // ReadInt32 decodes the varint payload. A second field 1 later in the stream simply
              // overwrites this value.
              instance.min_sociaty_level = source.ReadInt32();
              // continue goes back to the header loop and skips the extension-data step after the
              // switch, which only handles unmatched field numbers.
              continue;
            // Field number 2 has no case, so a field 2 in the stream drops out of the switch into
            // the extension-data path below rather than being lost.
            case 3:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.start_hour = source.ReadInt32();
              continue;
            case 4:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.keep_time = source.ReadInt32();
              continue;
            case 5:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.big_dragon_start_time = source.ReadInt32();
              continue;
            case 6:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.little_dragon_start_time = source.ReadInt32();
              continue;
            case 7:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.big_dragon_id = source.ReadInt32();
              continue;
            case 8:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.little_dragon_id = source.ReadInt32();
              continue;
            case 9:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.big_dragon_alive_again_time = source.ReadInt32();
              continue;
            case 10:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.little_dragon_alive_again_time = source.ReadInt32();
              continue;
            case 11:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.big_dragon_buff_keep_time = source.ReadInt32();
              continue;
            case 12:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.little_dragon_buff_keep_time = source.ReadInt32();
              continue;
            // Field 13 also has no case, and neither do 21, 26 and 35 further down. All of them
            // are kept as extension data.
            case 14:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.kill_score = source.ReadInt32();
              continue;
            case 15:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.dead_product_times = source.ReadInt32();
              continue;
            case 16:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.dead_product_keep_time = source.ReadInt32();
              continue;
            case 17:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.dead_product_rate = source.ReadInt32();
              continue;
            case 18:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.basic_construct = source.ReadInt32();
              continue;
            case 19:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              // A null result from ReadString leaves big_dragon_buff_desc as it was, so a value
              // already set on a caller-supplied instance survives. Any non-null string replaces
              // it.
              text = source.ReadString();
              if (text != null)
              {
                  instance.big_dragon_buff_desc = text;
              }
              continue;
            case 20:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              // Uses the same non-null guard as field 19, so little_dragon_buff_desc is only ever
              // replaced by a real string.
              text = source.ReadString();
              if (text != null)
              {
                  instance.little_dragon_buff_desc = text;
              }
              continue;
            case 22:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.recover_time = source.ReadInt32();
              continue;
            case 23:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.free_times = source.ReadInt32();
              continue;
            case 24:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.big_dragon_buff_id = source.ReadInt32();
              continue;
            case 25:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.little_dragon_buff_id = source.ReadInt32();
              continue;
            case 27:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.big_dragon_buff_total_times = source.ReadInt32();
              continue;
            case 28:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.little_dragon_buff_total_times = source.ReadInt32();
              continue;
            case 29:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.big_dragon_score = source.ReadInt32();
              continue;
            case 30:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.little_dragon_score = source.ReadInt32();
              continue;
            case 31:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.big_dragon_construct = source.ReadInt32();
              continue;
            case 32:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.little_dragon_construct = source.ReadInt32();
              continue;
            case 33:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.big_dragon_buff_add_score_rate = source.ReadInt32();
              continue;
            case 34:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.little_dragon_buff_add_score_rate = source.ReadInt32();
              continue;
            case 36:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.big_dragon_alive_time = source.ReadInt32();
              continue;
            case 37:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.little_dragon_alive_time = source.ReadInt32();
              continue;
            // Field 38 is the first of five repeated int fields (38, 39, 51, 52, 54). They all use
            // the same append-then-attach sequence.
            case 38:
                if (instance == null)
                {
                    instance = new global::Card2pb.SociatyBattleConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Starts from the list already on the instance, so later occurrences of field 38,
                // and values already present on a passed-in instance, are appended to it rather
                // than replaced.
                List<int> normal_vs_dragon_cost = instance.normal_vs_dragon_cost;
                // Saves the reference from before reading. Comparing against it afterwards shows
                // whether a new list had to be created.
                List<int> original_normal_vs_dragon_cost = normal_vs_dragon_cost;
                if (normal_vs_dragon_cost == null)
                {
                    // A new list is made only when the member is null. It is attached to the
                    // instance after the values have been read.
                    normal_vs_dragon_cost = new List<int>();
                }
                // Repeated ints may arrive unpacked, with one varint per field header, or packed
                // as one length-delimited block (WireType.String). Both encodings are accepted, so
                // either writer style decodes to the same list.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // Keeps field 38's number so the loop below consumes only consecutive entries
                    // of this same field.
                    repeatedFieldNumber = source.FieldNumber;
                    // The do/while first reads the value under the header that is already
                    // consumed. TryReadFieldHeader then looks at the next header and consumes it
                    // only if it carries the same field number. Example: headers 38, 38, 38, 40
                    // add three ints and stop before 40, which the outer loop then dispatches. A
                    // later 38 comes back into this case and appends more.
                    do
                    {
                      normal_vs_dragon_cost.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(repeatedFieldNumber));
                }
                else
                {
                    // StartSubItem limits reading to the block's length prefix, and HasSubValue
                    // reports whether another varint remains inside that limit. Example: a packed
                    // block holding 3 and 5 adds both elements in this one pass.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      normal_vs_dragon_cost.Add(source.ReadInt32());
                    }
                    // EndSubItem must be paired with StartSubItem using the same token, so the
                    // reader restores the outer message's limits before the next header is read.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                // Gives null when the list was the instance's own, because it is already attached
                // and was changed in place, and gives the new list otherwise. Example: member null
                // and values 3 and 5 read, so a new list [3,5] is assigned. Member [1] with the
                // same input becomes [1,3,5] without reassignment.
                original_normal_vs_dragon_cost = ((original_normal_vs_dragon_cost == normal_vs_dragon_cost) ? null : normal_vs_dragon_cost);
                if (original_normal_vs_dragon_cost != null)
                {
                    instance.normal_vs_dragon_cost = original_normal_vs_dragon_cost;
                }
              continue;
            // Field 39 uses the same steps as field 38 on full_vs_dragon_cost: append to the
            // existing list, accept packed or unpacked data, and attach the list only if it is
            // new.
            case 39:
                if (instance == null)
                {
                    instance = new global::Card2pb.SociatyBattleConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<int> full_vs_dragon_cost = instance.full_vs_dragon_cost;
                List<int> original_full_vs_dragon_cost = full_vs_dragon_cost;
                if (full_vs_dragon_cost == null)
                {
                    full_vs_dragon_cost = new List<int>();
                }
                // As with field 38, any wire type other than length-delimited is treated as single
                // unpacked values.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    repeatedFieldNumber = source.FieldNumber;
                    do
                    {
                      full_vs_dragon_cost.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(repeatedFieldNumber));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      full_vs_dragon_cost.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                // Reassignment happens only when full_vs_dragon_cost started as null.
                original_full_vs_dragon_cost = ((original_full_vs_dragon_cost == full_vs_dragon_cost) ? null : full_vs_dragon_cost);
                if (original_full_vs_dragon_cost != null)
                {
                    instance.full_vs_dragon_cost = original_full_vs_dragon_cost;
                }
              continue;
            case 40:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.vs_dragon_construct = source.ReadInt32();
              continue;
            case 41:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.personal_number_limit = source.ReadInt32();
              continue;
            case 42:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.buy_times_price = source.ReadInt32();
              continue;
            case 43:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.buy_times_per_times = source.ReadInt32();
              continue;
            case 44:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              // The icon and name strings in fields 44 through 47 share the non-null guard, so a
              // null read never clears a value set earlier.
              text = source.ReadString();
              if (text != null)
              {
                  instance.little_dragon_buff_icon = text;
              }
              continue;
            case 45:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              text = source.ReadString();
              if (text != null)
              {
                  instance.big_dragon_buff_icon = text;
              }
              continue;
            case 46:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              text = source.ReadString();
              if (text != null)
              {
                  instance.little_dragon_buff_name = text;
              }
              continue;
            case 47:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              text = source.ReadString();
              if (text != null)
              {
                  instance.big_dragon_buff_name = text;
              }
              continue;
            case 48:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.original_bomb_count = source.ReadInt32();
              continue;
            case 49:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.bomb_cd = source.ReadInt32();
              continue;
            case 50:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.original_morale = source.ReadInt32();
              continue;
            // Field 51 merges into refresh_player_money. A packed and an unpacked occurrence of 51
            // in one message both append to the same list, in stream order.
            case 51:
                if (instance == null)
                {
                    instance = new global::Card2pb.SociatyBattleConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<int> refresh_player_money = instance.refresh_player_money;
                List<int> original_refresh_player_money = refresh_player_money;
                if (refresh_player_money == null)
                {
                    refresh_player_money = new List<int>();
                }
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    repeatedFieldNumber = source.FieldNumber;
                    do
                    {
                      refresh_player_money.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(repeatedFieldNumber));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      refresh_player_money.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                original_refresh_player_money = ((original_refresh_player_money == refresh_player_money) ? null : refresh_player_money);
                if (original_refresh_player_money != null)
                {
                    instance.refresh_player_money = original_refresh_player_money;
                }
              continue;
            // Field 52 merges into buy_bomb_diamond with the same append and attach-if-new
            // handling.
            case 52:
                if (instance == null)
                {
                    instance = new global::Card2pb.SociatyBattleConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<int> buy_bomb_diamond = instance.buy_bomb_diamond;
                List<int> original_buy_bomb_diamond = buy_bomb_diamond;
                if (buy_bomb_diamond == null)
                {
                    buy_bomb_diamond = new List<int>();
                }
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    repeatedFieldNumber = source.FieldNumber;
                    do
                    {
                      buy_bomb_diamond.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(repeatedFieldNumber));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      buy_bomb_diamond.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                original_buy_bomb_diamond = ((original_buy_bomb_diamond == buy_bomb_diamond) ? null : buy_bomb_diamond);
                if (original_buy_bomb_diamond != null)
                {
                    instance.buy_bomb_diamond = original_buy_bomb_diamond;
                }
              continue;
            case 53:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.access_rank_kill_count = source.ReadInt32();
              continue;
            // Field 54 is the last repeated field. Its values are appended to
            // terminate_winning_streak_morale_rate in the order they appear.
            case 54:
                if (instance == null)
                {
                    instance = new global::Card2pb.SociatyBattleConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<int> terminate_winning_streak_morale_rate = instance.terminate_winning_streak_morale_rate;
                List<int> original_terminate_winning_streak_morale_rate = terminate_winning_streak_morale_rate;
                if (terminate_winning_streak_morale_rate == null)
                {
                    terminate_winning_streak_morale_rate = new List<int>();
                }
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    repeatedFieldNumber = source.FieldNumber;
                    do
                    {
                      terminate_winning_streak_morale_rate.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(repeatedFieldNumber));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      terminate_winning_streak_morale_rate.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                original_terminate_winning_streak_morale_rate = ((original_terminate_winning_streak_morale_rate == terminate_winning_streak_morale_rate) ? null : terminate_winning_streak_morale_rate);
                if (original_terminate_winning_streak_morale_rate != null)
                {
                    instance.terminate_winning_streak_morale_rate = original_terminate_winning_streak_morale_rate;
                }
              continue;
            case 55:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.battle_level_morale_added_rate = source.ReadInt32();
              continue;
            case 56:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.quick_battle_vip = source.ReadInt32();
              continue;
            case 57:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.construct = source.ReadInt32();
              continue;
            case 58:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.dieRefreah = source.ReadInt32();
              continue;
            case 59:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.strike = source.ReadInt32();
              continue;
            case 60:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.demolitions = source.ReadInt32();
              continue;
            case 61:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.remove = source.ReadInt32();
              continue;
            case 62:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.doubleDamage = source.ReadInt32();
              continue;
            case 63:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.morale = source.ReadInt32();
              continue;
            // Field 64 is the highest number handled here. Any higher field number goes to the
            // extension-data path.
            case 64:
              if (instance == null)
              {
                  instance = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              instance.tower_construct = source.ReadInt32();
              continue;
          }
          // Reached only for field numbers with no case. The instance is still created if needed,
          // so the unknown data has an object to attach to.
          if (instance == null)
          {
              instance = new global::Card2pb.SociatyBattleConfig();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // AppendExtensionData reads the unknown field's payload and keeps it with the instance.
          // This keeps the reader aligned on the next header instead of leaving the payload
          // unread.
          source.AppendExtensionData(instance);
        }
        // Covers an empty message: the loop never ran, so a default object is created and returned
        // instead of null.
        if (instance == null)
        {
            instance = new global::Card2pb.SociatyBattleConfig();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's instance, now updated, or the one created during reading.
        return instance;
    }

    /// <summary>
    /// Writes a SociatyBossConfig to dest field by field in ascending field-number order. instance
    /// must be non-null, since GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBossConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype instead of being written as the base type.
        if (instance.GetType() != typeof(global::Card2pb.SociatyBossConfig))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBossConfig), instance.GetType());
        }
        // A null boss_id writes nothing for field 1, and so does an empty list, so either case
        // looks to a reader like an absent field.
        List<int> boss_id = instance.boss_id;
        if (boss_id != null)
        {
            using (List<int>.Enumerator enumerator = boss_id.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int item = enumerator.Current;
                    // Each element gets its own field-1 header, so the list is written unpacked.
                    // For [7,9] the output is header 1, then 7, then header 1, then 9.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        // Scalar fields are written unconditionally, so a free_times of zero still produces a
        // field-2 entry. Unlike the lists, these are never omitted.
        int free_times = instance.free_times;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(free_times, dest);
        int challenge_cd = instance.challenge_cd;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(challenge_cd, dest);
        int clear_cd_gem = instance.clear_cd_gem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(clear_cd_gem, dest);
        // inspire_gem follows the same skip-when-null, one-header-per-element pattern under field
        // 5.
        List<int> inspire_gem = instance.inspire_gem;
        if (inspire_gem != null)
        {
            using (List<int>.Enumerator enumerator = inspire_gem.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        int inspire_keep_time = instance.inspire_keep_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(inspire_keep_time, dest);
        // Field number 7 is never written: numbering jumps from 6 to 8.
        int send_reward_hour = instance.send_reward_hour;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(send_reward_hour, dest);
        int inspire_plus = instance.inspire_plus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(inspire_plus, dest);
        int inspire_job = instance.inspire_job;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(inspire_job, dest);
        int open_job = instance.open_job;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(open_job, dest);
        // Runs last, so any extension data held on the instance is appended after every known
        // field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
