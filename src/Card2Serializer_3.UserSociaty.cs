using ProtoBuf;

public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel {
  private static void Write(Card2pb.UserSociaty obj, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted: a derived object would lose its extra members here, so the
    // write fails instead of silently narrowing.
    if (obj.GetType() != typeof(Card2pb.UserSociaty)) ThrowUnexpectedSubtype(typeof(Card2pb.UserSociaty), obj.GetType());
    int num = obj.id;
    // Numeric fields are always written, even when zero, so a reader merging into an existing
    // object gets every number overwritten.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num, dest);
    string str = obj.name;
    // Null strings are left out entirely; on reading, the absent field leaves the target's
    // default, so null and "missing" look the same on the wire.
    if (str != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    string str2 = obj.icon;
    if (str2 != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(str2, dest);
    }
    int num2 = obj.level;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num2, dest);
    long num3 = obj.chairman;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    // The chairman is a 64-bit value and must be read back with ReadInt64; reading it as 32-bit
    // would lose the high bits.
    ProtoWriter.WriteInt64(num3, dest);
    string str3 = obj.declaration;
    if (str3 != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(str3, dest);
    }
    int num4 = obj.construct;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num4, dest);
    int num5 = obj.auto_accept;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num5, dest);
    int num6 = obj.accept_level;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num6, dest);
    int num7 = obj.rank;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num7, dest);
    string str4 = obj.chairman_nickname;
    if (str4 != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
      ProtoWriter.WriteString(str4, dest);
    }
    int num8 = obj.count;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num8, dest);
    int num9 = obj.fight_point;
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num9, dest);
    int num10 = obj.icon_changed;
    // Field numbers jump from 13 to 16 and from 20 to 23; these numbers are the wire contract and
    // must not be reused or renumbered.
    ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num10, dest);
    int num11 = obj.shop_level;
    ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num11, dest);
    int num12 = obj.institute_level;
    ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num12, dest);
    int num13 = obj.tree_level;
    ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num13, dest);
    int num14 = obj.has_new_apply;
    ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num14, dest);
    int num15 = obj.hall_levelup_time;
    ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num15, dest);
    int num16 = obj.institute_levelup_time;
    ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num16, dest);
    int num17 = obj.tree_levelup_time;
    ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num17, dest);
    int num18 = obj.shop_levelup_time;
    ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num18, dest);
    int num19 = obj.fengmo_level;
    ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num19, dest);
    int num20 = obj.fengmo_levelup_time;
    ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num20, dest);
    int num21 = obj.today_construct;
    ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num21, dest);
    int num22 = obj.battle_level;
    ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num22, dest);
    int num23 = obj.battle_levelup_time;
    ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num23, dest);
    int num24 = obj.mine_level;
    ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num24, dest);
    int num25 = obj.mine_levelup_time;
    ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num25, dest);
    // Unknown fields captured while reading are written back last, so a record that passes through
    // this code keeps fields it has no case for.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static Card2pb.UserSociaty Read(Card2pb.UserSociaty obj, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    // Fields may arrive in any order and repeat; a repeated scalar simply overwrites the earlier
    // value, so the last one wins.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            // The object is created lazily on the first field and registered with the reader
            // before any value is set, so a caller passing null still gets a populated instance.
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num = source.ReadInt32();
            obj.id = num;
            continue;
          }
        case 2:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            string str = source.ReadString();
            // A null string read leaves the current value in place, so merging into an existing
            // object keeps its name.
            if (str != null) obj.name = str;
            continue;
          }
        case 3:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            string str2 = source.ReadString();
            if (str2 != null) obj.icon = str2;
            continue;
          }
        case 4:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num2 = source.ReadInt32();
            obj.level = num2;
            continue;
          }
        case 5:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            long num3 = source.ReadInt64();
            obj.chairman = num3;
            continue;
          }
        case 6:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            string str3 = source.ReadString();
            if (str3 != null) obj.declaration = str3;
            continue;
          }
        case 7:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num4 = source.ReadInt32();
            obj.construct = num4;
            continue;
          }
        case 8:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num5 = source.ReadInt32();
            obj.auto_accept = num5;
            continue;
          }
        case 9:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num6 = source.ReadInt32();
            obj.accept_level = num6;
            continue;
          }
        case 10:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num7 = source.ReadInt32();
            obj.rank = num7;
            continue;
          }
        case 11:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            string str4 = source.ReadString();
            if (str4 != null) obj.chairman_nickname = str4;
            continue;
          }
        case 12:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num8 = source.ReadInt32();
            obj.count = num8;
            continue;
          }
        case 13:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num9 = source.ReadInt32();
            obj.fight_point = num9;
            continue;
          }
        case 16:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num10 = source.ReadInt32();
            obj.icon_changed = num10;
            continue;
          }
        case 17:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num11 = source.ReadInt32();
            obj.shop_level = num11;
            continue;
          }
        case 18:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num12 = source.ReadInt32();
            obj.institute_level = num12;
            continue;
          }
        case 19:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num13 = source.ReadInt32();
            obj.tree_level = num13;
            continue;
          }
        case 20:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num14 = source.ReadInt32();
            obj.has_new_apply = num14;
            continue;
          }
        case 23:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num15 = source.ReadInt32();
            obj.hall_levelup_time = num15;
            continue;
          }
        case 24:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num16 = source.ReadInt32();
            obj.institute_levelup_time = num16;
            continue;
          }
        case 25:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num17 = source.ReadInt32();
            obj.tree_levelup_time = num17;
            continue;
          }
        case 26:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num18 = source.ReadInt32();
            obj.shop_levelup_time = num18;
            continue;
          }
        case 27:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num19 = source.ReadInt32();
            obj.fengmo_level = num19;
            continue;
          }
        case 28:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num20 = source.ReadInt32();
            obj.fengmo_levelup_time = num20;
            continue;
          }
        case 29:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num21 = source.ReadInt32();
            obj.today_construct = num21;
            continue;
          }
        case 30:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num22 = source.ReadInt32();
            obj.battle_level = num22;
            continue;
          }
        case 31:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num23 = source.ReadInt32();
            obj.battle_levelup_time = num23;
            continue;
          }
        case 32:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num24 = source.ReadInt32();
            obj.mine_level = num24;
            continue;
          }
        case 33:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num25 = source.ReadInt32();
            obj.mine_levelup_time = num25;
            continue;
          }
        default:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            // Unrecognised field numbers, including the gaps at 14, 15, 21 and 22, are stored on
            // the object rather than skipped, so Write can emit them again.
            source.AppendExtensionData(obj);
            continue;
          }
      }
    }
    // An empty message has no fields, so the loop never creates the object; this still returns a
    // fresh instance with defaults instead of null.
    if (obj == null) { var tmp = new Card2pb.UserSociaty(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
    return obj;
  }
  private static void Write(Card2pb.UserSociatyApply obj, ProtoBuf.ProtoWriter dest) {
    // Writes a membership request: request id, target guild id, 64-bit user id and a time value.
    if (obj.GetType() != typeof(Card2pb.UserSociatyApply)) ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyApply), obj.GetType());
    int num = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num, dest);
    int num2 = obj.sociaty_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num2, dest);
    long num3 = obj.user_id;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt64(num3, dest);
    int num4 = obj.time;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num4, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static Card2pb.UserSociatyApply Read(Card2pb.UserSociatyApply obj, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num = source.ReadInt32();
            obj.id = num;
            continue;
          }
        case 2:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num2 = source.ReadInt32();
            obj.sociaty_id = num2;
            continue;
          }
        case 3:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            // The user id is 64-bit, matching WriteInt64 on the writing side.
            long num3 = source.ReadInt64();
            obj.user_id = num3;
            continue;
          }
        case 4:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num4 = source.ReadInt32();
            obj.time = num4;
            continue;
          }
        default:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            source.AppendExtensionData(obj);
            continue;
          }
      }
    }
    if (obj == null) { var tmp = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
    return obj;
  }
  /// <summary>
  /// Writes one battle buff; it is also written nested inside the guild battle status under field
  /// 28.
  /// </summary>
  private static void Write(Card2pb.UserSociatyBattleBuff obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(Card2pb.UserSociatyBattleBuff)) ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBattleBuff), obj.GetType());
    int num = obj.buffId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num, dest);
    int num2 = obj.startTime;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num2, dest);
    int num3 = obj.times;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num3, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static Card2pb.UserSociatyBattleBuff Read(Card2pb.UserSociatyBattleBuff obj, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    // A zero or negative field header ends the loop, which marks the end of this message or
    // sub-message.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociatyBattleBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num = source.ReadInt32();
            obj.buffId = num;
            continue;
          }
        case 2:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociatyBattleBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num2 = source.ReadInt32();
            obj.startTime = num2;
            continue;
          }
        case 3:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociatyBattleBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            int num3 = source.ReadInt32();
            obj.times = num3;
            continue;
          }
        default:
          {
            if (obj == null) { var tmp = new Card2pb.UserSociatyBattleBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            source.AppendExtensionData(obj);
            continue;
          }
      }
    }
    // A buff with no fields, such as a zero-length nested buff, still returns a new default
    // instance here.
    if (obj == null) { var tmp = new Card2pb.UserSociatyBattleBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
    return obj;
  }
  /// <summary>
  /// Writes a guild's battle status, including repeated lists and nested buffs.
  /// </summary>
  private static void Write(Card2pb.UserSociatyBattleMySociaty obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(Card2pb.UserSociatyBattleMySociaty)) ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBattleMySociaty), obj.GetType());
    // Field numbers here start at 1 but skip 3 to 8, 11 to 22 and 29; the gaps stay reserved and
    // any unknown fields arrive through the extension data at the end.
    int num17 = obj.opponent;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num17, dest);
    string str10 = obj.sociatyName;
    if (str10 != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(str10, dest);
    }
    int num18 = obj.bigDragonDamage;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num18, dest);
    int num19 = obj.littleDragonDamage;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num19, dest);
    int num20 = obj.winTimes;
    ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num20, dest);
    // Each list element gets its own header with the same field number, the unpacked repeated
    // form; three wins give three field-24 entries in list order.
    System.Collections.Generic.List<int> list44 = obj.winHistory;
    // A null list and an empty list both write nothing, so a reader cannot tell them apart.
    if (list44 != null) {
      System.Collections.Generic.List<int> list45 = list44;
      using (var enumerator8 = list45.GetEnumerator()) {
        while (enumerator8.MoveNext()) {
          int num21 = enumerator8.Current;
          ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num21, dest);
        }
      }
    }
    int num22 = obj.killUserCount;
    ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num22, dest);
    int num23 = obj.index;
    ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num23, dest);
    int num24 = obj.battleLevel;
    ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num24, dest);
    System.Collections.Generic.List<Card2pb.UserSociatyBattleBuff> list46 = obj.buffs;
    if (list46 != null) {
      System.Collections.Generic.List<Card2pb.UserSociatyBattleBuff> list47 = list46;
      using (var enumerator9 = list47.GetEnumerator()) {
        while (enumerator9.MoveNext()) {
          Card2pb.UserSociatyBattleBuff val = enumerator9.Current;
          // A nested buff is written as a length-delimited sub-message; StartSubItem and
          // EndSubItem must wrap the inner Write so the length prefix covers exactly its bytes.
          ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val, dest);
          // The buff's own Write runs its exact-type check, so a derived buff element makes the
          // whole write fail.
          Write(val, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    int num25 = obj.pairIndex;
    ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num25, dest);
    int num26 = obj.opponentArea;
    ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num26, dest);
    string str11 = obj.opponentAreaName;
    if (str11 != null) {
      ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
      ProtoWriter.WriteString(str11, dest);
    }
    int num27 = obj.area;
    ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num27, dest);
    int num28 = obj.id;
    ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num28, dest);
    int num29 = obj.morale;
    ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num29, dest);
    // Lineup entries are 64-bit and written one per header under field 36.
    System.Collections.Generic.List<long> list48 = obj.lineup;
    if (list48 != null) {
      System.Collections.Generic.List<long> list49 = list48;
      using (var enumerator10 = list49.GetEnumerator()) {
        while (enumerator10.MoveNext()) {
          long num30 = enumerator10.Current;
          ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
          ProtoWriter.WriteInt64(num30, dest);
        }
      }
    }
    int num31 = obj.tower1;
    ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num31, dest);
    int num32 = obj.tower2;
    ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num32, dest);
    int num33 = obj.city;
    ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num33, dest);
    int num34 = obj.tower1_hp;
    ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num34, dest);
    int num35 = obj.tower2_hp;
    ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num35, dest);
    int num36 = obj.city_hp;
    ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num36, dest);
    // Extension data comes after all known fields, including the lists, so unknown fields keep
    // their place at the end of the record.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
