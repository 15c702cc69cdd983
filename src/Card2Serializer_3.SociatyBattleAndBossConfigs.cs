using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;

public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one SociatyBattleConfig from the wire, merging into the given instance if there is
    /// one, and creating it otherwise.
    /// </summary>
    private static global::Card2pb.SociatyBattleConfig Read(global::Card2pb.SociatyBattleConfig instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the current field number; ReadFieldHeader returns 0 or less at the end of the
        // message or group, which ends the loop.
        int num;
        // Fields may arrive in any order. A scalar field that appears more than once keeps its
        // last value, and list fields keep appending.
        while ((num = source.ReadFieldHeader()) > 0)
        {
          int num2;
          string text;
          switch (num)
          {
            // In every case the instance is created only when the first field arrives. NoteObject
            // registers it with the reader before any member is set, so reference tracking sees
            // the same object that gets filled in.
            case 1:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig, source);
                  instance = sociatyBattleConfig;
              }
              // ReadInt32 accepts the wire types the reader allows for an int. The value is stored
              // as is, with no range check.
              num2 = source.ReadInt32();
              instance.min_sociaty_level = num2;
              continue;
            case 3:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig2 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig2, source);
                  instance = sociatyBattleConfig2;
              }
              num2 = source.ReadInt32();
              instance.start_hour = num2;
              continue;
            case 4:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig3 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig3, source);
                  instance = sociatyBattleConfig3;
              }
              num2 = source.ReadInt32();
              instance.keep_time = num2;
              continue;
            case 5:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig4 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig4, source);
                  instance = sociatyBattleConfig4;
              }
              num2 = source.ReadInt32();
              instance.big_dragon_start_time = num2;
              continue;
            case 6:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig5 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig5, source);
                  instance = sociatyBattleConfig5;
              }
              num2 = source.ReadInt32();
              instance.little_dragon_start_time = num2;
              continue;
            case 7:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig6 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig6, source);
                  instance = sociatyBattleConfig6;
              }
              num2 = source.ReadInt32();
              instance.big_dragon_id = num2;
              continue;
            case 8:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig7 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig7, source);
                  instance = sociatyBattleConfig7;
              }
              num2 = source.ReadInt32();
              instance.little_dragon_id = num2;
              continue;
            case 9:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig8 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig8, source);
                  instance = sociatyBattleConfig8;
              }
              num2 = source.ReadInt32();
              instance.big_dragon_alive_again_time = num2;
              continue;
            case 10:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig9 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig9, source);
                  instance = sociatyBattleConfig9;
              }
              num2 = source.ReadInt32();
              instance.little_dragon_alive_again_time = num2;
              continue;
            case 11:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig10 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig10, source);
                  instance = sociatyBattleConfig10;
              }
              num2 = source.ReadInt32();
              instance.big_dragon_buff_keep_time = num2;
              continue;
            case 12:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig11 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig11, source);
                  instance = sociatyBattleConfig11;
              }
              num2 = source.ReadInt32();
              instance.little_dragon_buff_keep_time = num2;
              continue;
            case 14:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig12 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig12, source);
                  instance = sociatyBattleConfig12;
              }
              num2 = source.ReadInt32();
              instance.kill_score = num2;
              continue;
            case 15:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig13 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig13, source);
                  instance = sociatyBattleConfig13;
              }
              num2 = source.ReadInt32();
              instance.dead_product_times = num2;
              continue;
            case 16:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig14 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig14, source);
                  instance = sociatyBattleConfig14;
              }
              num2 = source.ReadInt32();
              instance.dead_product_keep_time = num2;
              continue;
            case 17:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig15 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig15, source);
                  instance = sociatyBattleConfig15;
              }
              num2 = source.ReadInt32();
              instance.dead_product_rate = num2;
              continue;
            case 18:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig16 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig16, source);
                  instance = sociatyBattleConfig16;
              }
              num2 = source.ReadInt32();
              instance.basic_construct = num2;
              continue;
            case 19:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig17 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig17, source);
                  instance = sociatyBattleConfig17;
              }
              // A null result leaves the existing description untouched rather than clearing it.
              text = source.ReadString();
              if (text != null)
              {
                  instance.big_dragon_buff_desc = text;
              }
              continue;
            case 20:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig18 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig18, source);
                  instance = sociatyBattleConfig18;
              }
              text = source.ReadString();
              if (text != null)
              {
                  instance.little_dragon_buff_desc = text;
              }
              continue;
            case 22:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig19 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig19, source);
                  instance = sociatyBattleConfig19;
              }
              num2 = source.ReadInt32();
              instance.recover_time = num2;
              continue;
            case 23:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig20 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig20, source);
                  instance = sociatyBattleConfig20;
              }
              num2 = source.ReadInt32();
              instance.free_times = num2;
              continue;
            case 24:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig21 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig21, source);
                  instance = sociatyBattleConfig21;
              }
              num2 = source.ReadInt32();
              instance.big_dragon_buff_id = num2;
              continue;
            case 25:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig22 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig22, source);
                  instance = sociatyBattleConfig22;
              }
              num2 = source.ReadInt32();
              instance.little_dragon_buff_id = num2;
              continue;
            case 27:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig23 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig23, source);
                  instance = sociatyBattleConfig23;
              }
              num2 = source.ReadInt32();
              instance.big_dragon_buff_total_times = num2;
              continue;
            case 28:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig24 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig24, source);
                  instance = sociatyBattleConfig24;
              }
              num2 = source.ReadInt32();
              instance.little_dragon_buff_total_times = num2;
              continue;
            case 29:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig25 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig25, source);
                  instance = sociatyBattleConfig25;
              }
              num2 = source.ReadInt32();
              instance.big_dragon_score = num2;
              continue;
            case 30:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig26 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig26, source);
                  instance = sociatyBattleConfig26;
              }
              num2 = source.ReadInt32();
              instance.little_dragon_score = num2;
              continue;
            case 31:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig27 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig27, source);
                  instance = sociatyBattleConfig27;
              }
              num2 = source.ReadInt32();
              instance.big_dragon_construct = num2;
              continue;
            case 32:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig28 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig28, source);
                  instance = sociatyBattleConfig28;
              }
              num2 = source.ReadInt32();
              instance.little_dragon_construct = num2;
              continue;
            case 33:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig29 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig29, source);
                  instance = sociatyBattleConfig29;
              }
              num2 = source.ReadInt32();
              instance.big_dragon_buff_add_score_rate = num2;
              continue;
            case 34:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig30 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig30, source);
                  instance = sociatyBattleConfig30;
              }
              num2 = source.ReadInt32();
              instance.little_dragon_buff_add_score_rate = num2;
              continue;
            case 36:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig31 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig31, source);
                  instance = sociatyBattleConfig31;
              }
              num2 = source.ReadInt32();
              instance.big_dragon_alive_time = num2;
              continue;
            case 37:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig32 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig32, source);
                  instance = sociatyBattleConfig32;
              }
              num2 = source.ReadInt32();
              instance.little_dragon_alive_time = num2;
              continue;
            case 38:
                if (instance == null)
                {
                    global::Card2pb.SociatyBattleConfig sociatyBattleConfig33 = new global::Card2pb.SociatyBattleConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig33, source);
                    instance = sociatyBattleConfig33;
                }
                // Keeps the original list reference so the code below can tell whether a new list
                // had to be created.
                List<int> normal_vs_dragon_cost = instance.normal_vs_dragon_cost;
                List<int> list = normal_vs_dragon_cost;
                // With no existing list, a fresh one is built. It is attached to the instance only
                // at the end of the case.
                if (normal_vs_dragon_cost == null)
                {
                    normal_vs_dragon_cost = new List<int>();
                }
                // Repeated ints can arrive unpacked, with one header per element, or packed as a
                // length-delimited block (WireType.String). Both forms are accepted, so writers of
                // either style stay readable.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // Remembers this field number so that following entries with the same number
                    // are read in this loop, rather than going back through the switch one element
                    // at a time.
                    num2 = source.FieldNumber;
                    do
                    {
                      // Values are appended, so an existing list from the instance is extended
                      // rather than replaced.
                      normal_vs_dragon_cost.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    // In packed form, StartSubItem limits reading to the block's length, and
                    // HasSubValue stops at its end. EndSubItem must follow to restore the outer
                    // reader position.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // An empty packed block adds nothing, but a newly created empty list is still
                    // attached below.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      normal_vs_dragon_cost.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                // If the list already belonged to the instance it is filled in place and needs no
                // assignment. Only a newly created list is assigned back.
                list = ((list == normal_vs_dragon_cost) ? null : normal_vs_dragon_cost);
                if (list != null)
                {
                    instance.normal_vs_dragon_cost = list;
                }
              continue;
            case 39:
                if (instance == null)
                {
                    global::Card2pb.SociatyBattleConfig sociatyBattleConfig34 = new global::Card2pb.SociatyBattleConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig34, source);
                    instance = sociatyBattleConfig34;
                }
                // Same merge rules as field 38: packed and unpacked forms are both accepted,
                // values are appended to any existing list, and a new list is assigned only when
                // none was present.
                List<int> full_vs_dragon_cost = instance.full_vs_dragon_cost;
                List<int> list2 = full_vs_dragon_cost;
                if (full_vs_dragon_cost == null)
                {
                    full_vs_dragon_cost = new List<int>();
                }
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    num2 = source.FieldNumber;
                    do
                    {
                      full_vs_dragon_cost.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      full_vs_dragon_cost.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                }
                list2 = ((list2 == full_vs_dragon_cost) ? null : full_vs_dragon_cost);
                if (list2 != null)
                {
                    instance.full_vs_dragon_cost = list2;
                }
              continue;
            case 40:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig35 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig35, source);
                  instance = sociatyBattleConfig35;
              }
              num2 = source.ReadInt32();
              instance.vs_dragon_construct = num2;
              continue;
            case 41:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig36 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig36, source);
                  instance = sociatyBattleConfig36;
              }
              num2 = source.ReadInt32();
              instance.personal_number_limit = num2;
              continue;
            case 42:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig37 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig37, source);
                  instance = sociatyBattleConfig37;
              }
              num2 = source.ReadInt32();
              instance.buy_times_price = num2;
              continue;
            case 43:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig38 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig38, source);
                  instance = sociatyBattleConfig38;
              }
              num2 = source.ReadInt32();
              instance.buy_times_per_times = num2;
              continue;
            case 44:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig39 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig39, source);
                  instance = sociatyBattleConfig39;
              }
              text = source.ReadString();
              if (text != null)
              {
                  instance.little_dragon_buff_icon = text;
              }
              continue;
            case 45:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig40 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig40, source);
                  instance = sociatyBattleConfig40;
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
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig41 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig41, source);
                  instance = sociatyBattleConfig41;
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
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig42 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig42, source);
                  instance = sociatyBattleConfig42;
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
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig43 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig43, source);
                  instance = sociatyBattleConfig43;
              }
              num2 = source.ReadInt32();
              instance.original_bomb_count = num2;
              continue;
            case 49:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig44 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig44, source);
                  instance = sociatyBattleConfig44;
              }
              num2 = source.ReadInt32();
              instance.bomb_cd = num2;
              continue;
            case 50:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig45 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig45, source);
                  instance = sociatyBattleConfig45;
              }
              num2 = source.ReadInt32();
              instance.original_morale = num2;
              continue;
            case 51:
                if (instance == null)
                {
                    global::Card2pb.SociatyBattleConfig sociatyBattleConfig46 = new global::Card2pb.SociatyBattleConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig46, source);
                    instance = sociatyBattleConfig46;
                }
                // Same handling as the other repeated int fields: values are appended in wire
                // order, and duplicates are kept.
                List<int> refresh_player_money = instance.refresh_player_money;
                List<int> list3 = refresh_player_money;
                if (refresh_player_money == null)
                {
                    refresh_player_money = new List<int>();
                }
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    num2 = source.FieldNumber;
                    do
                    {
                      refresh_player_money.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      refresh_player_money.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                }
                list3 = ((list3 == refresh_player_money) ? null : refresh_player_money);
                if (list3 != null)
                {
                    instance.refresh_player_money = list3;
                }
              continue;
            case 52:
                if (instance == null)
                {
                    global::Card2pb.SociatyBattleConfig sociatyBattleConfig47 = new global::Card2pb.SociatyBattleConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig47, source);
                    instance = sociatyBattleConfig47;
                }
                // Same handling as the other repeated int fields.
                List<int> buy_bomb_diamond = instance.buy_bomb_diamond;
                List<int> list4 = buy_bomb_diamond;
                if (buy_bomb_diamond == null)
                {
                    buy_bomb_diamond = new List<int>();
                }
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    num2 = source.FieldNumber;
                    do
                    {
                      buy_bomb_diamond.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      buy_bomb_diamond.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                }
                list4 = ((list4 == buy_bomb_diamond) ? null : buy_bomb_diamond);
                if (list4 != null)
                {
                    instance.buy_bomb_diamond = list4;
                }
              continue;
            case 53:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig48 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig48, source);
                  instance = sociatyBattleConfig48;
              }
              num2 = source.ReadInt32();
              instance.access_rank_kill_count = num2;
              continue;
            case 54:
                if (instance == null)
                {
                    global::Card2pb.SociatyBattleConfig sociatyBattleConfig49 = new global::Card2pb.SociatyBattleConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig49, source);
                    instance = sociatyBattleConfig49;
                }
                // Same handling as the other repeated int fields.
                List<int> terminate_winning_streak_morale_rate = instance.terminate_winning_streak_morale_rate;
                List<int> list5 = terminate_winning_streak_morale_rate;
                if (terminate_winning_streak_morale_rate == null)
                {
                    terminate_winning_streak_morale_rate = new List<int>();
                }
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    num2 = source.FieldNumber;
                    do
                    {
                      terminate_winning_streak_morale_rate.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      terminate_winning_streak_morale_rate.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                }
                list5 = ((list5 == terminate_winning_streak_morale_rate) ? null : terminate_winning_streak_morale_rate);
                if (list5 != null)
                {
                    instance.terminate_winning_streak_morale_rate = list5;
                }
              continue;
            case 55:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig50 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig50, source);
                  instance = sociatyBattleConfig50;
              }
              num2 = source.ReadInt32();
              instance.battle_level_morale_added_rate = num2;
              continue;
            case 56:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig51 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig51, source);
                  instance = sociatyBattleConfig51;
              }
              num2 = source.ReadInt32();
              instance.quick_battle_vip = num2;
              continue;
            case 57:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig52 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig52, source);
                  instance = sociatyBattleConfig52;
              }
              num2 = source.ReadInt32();
              instance.construct = num2;
              continue;
            case 58:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig53 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig53, source);
                  instance = sociatyBattleConfig53;
              }
              num2 = source.ReadInt32();
              instance.dieRefreah = num2;
              continue;
            case 59:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig54 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig54, source);
                  instance = sociatyBattleConfig54;
              }
              num2 = source.ReadInt32();
              instance.strike = num2;
              continue;
            case 60:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig55 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig55, source);
                  instance = sociatyBattleConfig55;
              }
              num2 = source.ReadInt32();
              instance.demolitions = num2;
              continue;
            case 61:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig56 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig56, source);
                  instance = sociatyBattleConfig56;
              }
              num2 = source.ReadInt32();
              instance.remove = num2;
              continue;
            case 62:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig57 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig57, source);
                  instance = sociatyBattleConfig57;
              }
              num2 = source.ReadInt32();
              instance.doubleDamage = num2;
              continue;
            case 63:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig58 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig58, source);
                  instance = sociatyBattleConfig58;
              }
              num2 = source.ReadInt32();
              instance.morale = num2;
              continue;
            case 64:
              if (instance == null)
              {
                  global::Card2pb.SociatyBattleConfig sociatyBattleConfig59 = new global::Card2pb.SociatyBattleConfig();
                  global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig59, source);
                  instance = sociatyBattleConfig59;
              }
              num2 = source.ReadInt32();
              instance.tower_construct = num2;
              continue;
          }
          // Field numbers not handled above, such as 2, 13, 21 or 26, end up here. They are kept
          // as extension data on the instance instead of being dropped, so they can be written
          // back out.
          if (instance == null)
          {
              global::Card2pb.SociatyBattleConfig sociatyBattleConfig60 = new global::Card2pb.SociatyBattleConfig();
              global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig60, source);
              instance = sociatyBattleConfig60;
          }
          // AppendExtensionData consumes the unknown field's payload, which keeps the reader
          // aligned for the next header.
          source.AppendExtensionData(instance);
        }
        // An empty message produces no fields. A new instance is still created and noted, so the
        // caller never gets null back.
        if (instance == null)
        {
            global::Card2pb.SociatyBattleConfig sociatyBattleConfig61 = new global::Card2pb.SociatyBattleConfig();
            global::ProtoBuf.ProtoReader.NoteObject(sociatyBattleConfig61, source);
            instance = sociatyBattleConfig61;
        }
        return instance;
    }

    /// <summary>
    /// Writes one SociatyBossConfig as a sequence of fields in ascending field-number order,
    /// followed by any extension data.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBossConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is serialized here. A derived instance throws, because its extra
        // members would otherwise be silently lost.
        if (instance.GetType() != typeof(global::Card2pb.SociatyBossConfig))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBossConfig), instance.GetType());
        }
        // A null or empty list writes nothing at all, so a reader cannot tell null from empty.
        List<int> boss_id = instance.boss_id;
        if (boss_id != null)
        {
            using (List<int>.Enumerator enumerator = boss_id.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // Each element gets its own header (unpacked form). For example, a list
                    // holding 3 ids produces 3 field-1 entries, which the reader above would merge
                    // back into one list.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        // Scalars are always written, even when zero, so every field is present on the wire.
        int free_times = instance.free_times;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(free_times, dest);
        int challenge_cd = instance.challenge_cd;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(challenge_cd, dest);
        int clear_cd_gem = instance.clear_cd_gem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(clear_cd_gem, dest);
        // Written unpacked like boss_id, one field-5 entry per element, in list order.
        List<int> inspire_gem = instance.inspire_gem;
        if (inspire_gem != null)
        {
            using (List<int>.Enumerator enumerator2 = inspire_gem.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    int current2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current2, dest);
                }
            }
        }
        int inspire_keep_time = instance.inspire_keep_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(inspire_keep_time, dest);
        // Field 7 is never written by this method, so its number jumps from 6 to 8.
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
        // Unknown fields captured when the instance was read are written back last, after the
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
