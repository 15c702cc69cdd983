/*
 * Serializes and deserializes four protobuf message types with protobuf-net's low-level
 * ProtoWriter and ProtoReader. Each Write emits an object's fields as header-plus-value pairs in
 * ascending field-number order, then re-emits any unknown fields stored on the object. Each Read
 * loops over field headers, assigns the fields it knows and keeps the rest as extension data. Read
 * creates its target lazily, so passing null yields a fresh instance, while passing an existing
 * one merges the incoming fields into it. All methods are static and hold no state; the writer and
 * reader carry all position and nesting state.
 */
using ProtoBuf;

public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// obj must be non-null, because its runtime type is read before anything else. Fields go out in
  /// ascending number order, and every integer field is written even when it is zero.
  /// </summary>
  private static void Write(Card2pb.UserSociaty obj, ProtoBuf.ProtoWriter dest) {
    // The check is exact, so an instance of a derived type is rejected here even though it would
    // be assignable to the parameter.
    if (obj.GetType() != typeof(Card2pb.UserSociaty)) ThrowUnexpectedSubtype(typeof(Card2pb.UserSociaty), obj.GetType());
    int id = obj.id;
    // The key is (field << 3) | wire type, so field 1 as a varint gives (1 << 3) | 0 = 8, one
    // byte. A negative int32 is sign-extended and takes ten bytes on the wire, while 300 takes two
    // (0xAC 0x02).
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    string name = obj.name;
    // A null string omits the field entirely, so a reader merging into an existing object keeps
    // its old value for this field.
    if (name != null) {
      // For a length-delimited field the key is (2 << 3) | 2 = 18. It is followed by the UTF-8
      // byte length and then the bytes.
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
    string icon = obj.icon;
    if (icon != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(icon, dest);
    }
    int level = obj.level;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(level, dest);
    // This is the only 64-bit field in this message, so the writer uses WriteInt64 here and Read
    // must use ReadInt64 to match.
    long chairman = obj.chairman;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt64(chairman, dest);
    string declaration = obj.declaration;
    if (declaration != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(declaration, dest);
    }
    int construct = obj.construct;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt32(construct, dest);
    int auto_accept = obj.auto_accept;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    ProtoWriter.WriteInt32(auto_accept, dest);
    int accept_level = obj.accept_level;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    ProtoWriter.WriteInt32(accept_level, dest);
    int rank = obj.rank;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    ProtoWriter.WriteInt32(rank, dest);
    string chairman_nickname = obj.chairman_nickname;
    if (chairman_nickname != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
      ProtoWriter.WriteString(chairman_nickname, dest);
    }
    int count = obj.count;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
    ProtoWriter.WriteInt32(count, dest);
    int fight_point = obj.fight_point;
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
    ProtoWriter.WriteInt32(fight_point, dest);
    // Numbering jumps from 13 to 16, so fields 14 and 15 are never written. From field 16 up, the
    // key no longer fits one byte: (16 << 3) | 0 = 128 encodes as 0x80 0x01.
    int icon_changed = obj.icon_changed;
    ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
    ProtoWriter.WriteInt32(icon_changed, dest);
    int shop_level = obj.shop_level;
    ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
    ProtoWriter.WriteInt32(shop_level, dest);
    int institute_level = obj.institute_level;
    ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
    ProtoWriter.WriteInt32(institute_level, dest);
    int tree_level = obj.tree_level;
    ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
    ProtoWriter.WriteInt32(tree_level, dest);
    int has_new_apply = obj.has_new_apply;
    ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
    ProtoWriter.WriteInt32(has_new_apply, dest);
    // Another gap: fields 21 and 22 are skipped, so incoming data carrying them lands in extension
    // data on Read.
    int hall_levelup_time = obj.hall_levelup_time;
    ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
    ProtoWriter.WriteInt32(hall_levelup_time, dest);
    int institute_levelup_time = obj.institute_levelup_time;
    ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
    ProtoWriter.WriteInt32(institute_levelup_time, dest);
    int tree_levelup_time = obj.tree_levelup_time;
    ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
    ProtoWriter.WriteInt32(tree_levelup_time, dest);
    int shop_levelup_time = obj.shop_levelup_time;
    ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
    ProtoWriter.WriteInt32(shop_levelup_time, dest);
    int fengmo_level = obj.fengmo_level;
    ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
    ProtoWriter.WriteInt32(fengmo_level, dest);
    int fengmo_levelup_time = obj.fengmo_levelup_time;
    ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
    ProtoWriter.WriteInt32(fengmo_levelup_time, dest);
    int today_construct = obj.today_construct;
    ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
    ProtoWriter.WriteInt32(today_construct, dest);
    int battle_level = obj.battle_level;
    ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
    ProtoWriter.WriteInt32(battle_level, dest);
    int battle_levelup_time = obj.battle_levelup_time;
    ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
    ProtoWriter.WriteInt32(battle_levelup_time, dest);
    int mine_level = obj.mine_level;
    ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
    ProtoWriter.WriteInt32(mine_level, dest);
    int mine_levelup_time = obj.mine_levelup_time;
    ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
    ProtoWriter.WriteInt32(mine_levelup_time, dest);
    // Unknown fields captured by an earlier Read are appended after the known ones, so a
    // read-then-write round trip keeps fields this code does not model.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads fields until the current message ends and returns the filled object. When obj is null it
  /// is created on first need; otherwise absent fields keep their existing values.
  /// </summary>
  private static Card2pb.UserSociaty Read(Card2pb.UserSociaty obj, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
    // length-delimited sub-item, which stops the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            // Every case repeats the lazy creation, so an instance exists before the first
            // assignment whichever field arrives first. NoteObject registers the new instance with
            // the reader immediately after construction.
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            // If the same field number appears twice, the later value overwrites the earlier one.
            int id = source.ReadInt32();
            obj.id = id;
            continue;
          }
        case 2:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            string name = source.ReadString();
            // A null result leaves the current value untouched, matching the writer's choice to
            // omit null strings.
            if (name != null) obj.name = name;
            continue;
          }
        case 3:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            string icon = source.ReadString();
            if (icon != null) obj.icon = icon;
            continue;
          }
        case 4:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int level = source.ReadInt32();
            obj.level = level;
            continue;
          }
        case 5:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            // Must stay ReadInt64 to match the writer; a 32-bit read would not hold chairman
            // values outside the int range.
            long chairman = source.ReadInt64();
            obj.chairman = chairman;
            continue;
          }
        case 6:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            string declaration = source.ReadString();
            if (declaration != null) obj.declaration = declaration;
            continue;
          }
        case 7:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int construct = source.ReadInt32();
            obj.construct = construct;
            continue;
          }
        case 8:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int auto_accept = source.ReadInt32();
            obj.auto_accept = auto_accept;
            continue;
          }
        case 9:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int accept_level = source.ReadInt32();
            obj.accept_level = accept_level;
            continue;
          }
        case 10:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int rank = source.ReadInt32();
            obj.rank = rank;
            continue;
          }
        case 11:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            string chairman_nickname = source.ReadString();
            if (chairman_nickname != null) obj.chairman_nickname = chairman_nickname;
            continue;
          }
        case 12:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int count = source.ReadInt32();
            obj.count = count;
            continue;
          }
        case 13:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int fight_point = source.ReadInt32();
            obj.fight_point = fight_point;
            continue;
          }
        // There are no cases for 14, 15, 21 or 22, so those numbers fall through to default like
        // any other unknown field.
        case 16:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int icon_changed = source.ReadInt32();
            obj.icon_changed = icon_changed;
            continue;
          }
        case 17:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int shop_level = source.ReadInt32();
            obj.shop_level = shop_level;
            continue;
          }
        case 18:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int institute_level = source.ReadInt32();
            obj.institute_level = institute_level;
            continue;
          }
        case 19:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int tree_level = source.ReadInt32();
            obj.tree_level = tree_level;
            continue;
          }
        case 20:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int has_new_apply = source.ReadInt32();
            obj.has_new_apply = has_new_apply;
            continue;
          }
        case 23:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int hall_levelup_time = source.ReadInt32();
            obj.hall_levelup_time = hall_levelup_time;
            continue;
          }
        case 24:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int institute_levelup_time = source.ReadInt32();
            obj.institute_levelup_time = institute_levelup_time;
            continue;
          }
        case 25:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int tree_levelup_time = source.ReadInt32();
            obj.tree_levelup_time = tree_levelup_time;
            continue;
          }
        case 26:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int shop_levelup_time = source.ReadInt32();
            obj.shop_levelup_time = shop_levelup_time;
            continue;
          }
        case 27:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int fengmo_level = source.ReadInt32();
            obj.fengmo_level = fengmo_level;
            continue;
          }
        case 28:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int fengmo_levelup_time = source.ReadInt32();
            obj.fengmo_levelup_time = fengmo_levelup_time;
            continue;
          }
        case 29:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int today_construct = source.ReadInt32();
            obj.today_construct = today_construct;
            continue;
          }
        case 30:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int battle_level = source.ReadInt32();
            obj.battle_level = battle_level;
            continue;
          }
        case 31:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int battle_levelup_time = source.ReadInt32();
            obj.battle_levelup_time = battle_levelup_time;
            continue;
          }
        case 32:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int mine_level = source.ReadInt32();
            obj.mine_level = mine_level;
            continue;
          }
        case 33:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            int mine_levelup_time = source.ReadInt32();
            obj.mine_levelup_time = mine_levelup_time;
            continue;
          }
        // Any unlisted field number is kept, with its wire type, in the object's extension data.
        // The writer's AppendExtensionData later emits it again.
        default:
          {
            if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
            // Creating obj first matters here too: extension data needs an instance to attach to,
            // even when the message holds only unknown fields.
            source.AppendExtensionData(obj);
            continue;
          }
      }
    }
    // An empty message never enters the loop body, so this line ensures a non-null instance with
    // default values is still returned.
    if (obj == null) { obj = new Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// All four fields are always written. With every value zero, each field costs one key byte plus
  /// one value byte, so 8 bytes in total before any extension data.
  /// </summary>
  private static void Write(Card2pb.UserSociatyApply obj, ProtoBuf.ProtoWriter dest) {
    // Same exact-type rule as the other writers: a derived instance throws.
    if (obj.GetType() != typeof(Card2pb.UserSociatyApply)) ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyApply), obj.GetType());
    int id = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    int sociaty_id = obj.sociaty_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(sociaty_id, dest);
    // user_id is 64-bit and is written with WriteInt64; the other three fields are 32-bit.
    long user_id = obj.user_id;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt64(user_id, dest);
    int time = obj.time;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(time, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Uses the same merge-or-create pattern as the first Read: missing fields keep prior values, and
  /// repeated fields take the last value.
  /// </summary>
  private static Card2pb.UserSociatyApply Read(Card2pb.UserSociatyApply obj, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            // Created lazily and registered with the reader before the first assignment.
            if (obj == null) { obj = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(obj, source); }
            int id = source.ReadInt32();
            obj.id = id;
            continue;
          }
        case 2:
          {
            if (obj == null) { obj = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(obj, source); }
            int sociaty_id = source.ReadInt32();
            obj.sociaty_id = sociaty_id;
            continue;
          }
        case 3:
          {
            if (obj == null) { obj = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(obj, source); }
            long user_id = source.ReadInt64();
            obj.user_id = user_id;
            continue;
          }
        case 4:
          {
            if (obj == null) { obj = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(obj, source); }
            int time = source.ReadInt32();
            obj.time = time;
            continue;
          }
        // Unknown field numbers here are also kept as extension data rather than being discarded.
        default:
          {
            if (obj == null) { obj = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
            continue;
          }
      }
    }
    // Guarantees a non-null result for an empty message.
    if (obj == null) { obj = new Card2pb.UserSociatyApply(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes three 32-bit fields numbered 1 to 3. The battle writer also calls this overload for
  /// each element of its buffs list, inside a sub-item.
  /// </summary>
  private static void Write(Card2pb.UserSociatyBattleBuff obj, ProtoBuf.ProtoWriter dest) {
    // Exact type match is required; a derived instance throws before any bytes are written.
    if (obj.GetType() != typeof(Card2pb.UserSociatyBattleBuff)) ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBattleBuff), obj.GetType());
    int buffId = obj.buffId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(buffId, dest);
    int startTime = obj.startTime;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(startTime, dest);
    int times = obj.times;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(times, dest);
    // Extension data is appended inside the enclosing sub-item when nested, so it stays part of
    // that buff's bytes.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// When reading a nested buff, the loop stops at the sub-item's length boundary, not at the end
  /// of the outer stream.
  /// </summary>
  private static Card2pb.UserSociatyBattleBuff Read(Card2pb.UserSociatyBattleBuff obj, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            // The instance is created lazily and noted with the reader before its first field is
            // assigned.
            if (obj == null) { obj = new Card2pb.UserSociatyBattleBuff(); ProtoReader.NoteObject(obj, source); }
            int buffId = source.ReadInt32();
            obj.buffId = buffId;
            continue;
          }
        case 2:
          {
            if (obj == null) { obj = new Card2pb.UserSociatyBattleBuff(); ProtoReader.NoteObject(obj, source); }
            int startTime = source.ReadInt32();
            obj.startTime = startTime;
            continue;
          }
        case 3:
          {
            if (obj == null) { obj = new Card2pb.UserSociatyBattleBuff(); ProtoReader.NoteObject(obj, source); }
            int times = source.ReadInt32();
            obj.times = times;
            continue;
          }
        // Unknown fields in a buff are kept on the buff instance itself.
        default:
          {
            if (obj == null) { obj = new Card2pb.UserSociatyBattleBuff(); ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
            continue;
          }
      }
    }
    // An empty buff sub-item still yields a non-null default instance.
    if (obj == null) { obj = new Card2pb.UserSociatyBattleBuff(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Field numbers are sparse (1, 2, 9, 10, then 23 to 42). Scalars are always written, strings
  /// only when non-null, and lists once per element.
  /// </summary>
  private static void Write(Card2pb.UserSociatyBattleMySociaty obj, ProtoBuf.ProtoWriter dest) {
    // obj must be non-null and of exactly this type.
    if (obj.GetType() != typeof(Card2pb.UserSociatyBattleMySociaty)) ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBattleMySociaty), obj.GetType());
    int opponent = obj.opponent;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(opponent, dest);
    string sociatyName = obj.sociatyName;
    if (sociatyName != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(sociatyName, dest);
    }
    int bigDragonDamage = obj.bigDragonDamage;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    ProtoWriter.WriteInt32(bigDragonDamage, dest);
    int littleDragonDamage = obj.littleDragonDamage;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    ProtoWriter.WriteInt32(littleDragonDamage, dest);
    int winTimes = obj.winTimes;
    ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
    ProtoWriter.WriteInt32(winTimes, dest);
    // Repeated ints are written unpacked: each element gets its own header. For [5, 7] the key 24
    // << 3 = 192 takes two bytes (0xC0 0x01), giving 2 + 1 + 2 + 1 = 6 bytes.
    System.Collections.Generic.List<int> winHistory = obj.winHistory;
    // A null list and an empty list both write nothing, so a reader cannot tell them apart.
    if (winHistory != null) {
      System.Collections.Generic.List<int> list = winHistory;
      // The using block disposes the enumerator. Changing the list while it is being written makes
      // List<T>'s enumerator throw InvalidOperationException.
      using (var enumerator = list.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          int item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
          ProtoWriter.WriteInt32(item, dest);
        }
      }
    }
    int killUserCount = obj.killUserCount;
    ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
    ProtoWriter.WriteInt32(killUserCount, dest);
    int index = obj.index;
    ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
    ProtoWriter.WriteInt32(index, dest);
    int battleLevel = obj.battleLevel;
    ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
    ProtoWriter.WriteInt32(battleLevel, dest);
    // Each buff is written as a nested length-delimited message under field 28. Every element must
    // be non-null, because the nested Write reads its type.
    System.Collections.Generic.List<Card2pb.UserSociatyBattleBuff> buffs = obj.buffs;
    if (buffs != null) {
      System.Collections.Generic.List<Card2pb.UserSociatyBattleBuff> list = buffs;
      using (var enumerator = list.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          Card2pb.UserSociatyBattleBuff item = enumerator.Current;
          // Wire type String marks a length-delimited value. The key is (28 << 3) | 2 = 226, two
          // bytes as a varint.
          ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
          // The token returned here must go back to EndSubItem in strict nesting order, so the
          // writer can record the length of the bytes written in between.
          ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          // Overload resolution on the element's static type picks the buff writer, which writes
          // only the buff's fields plus its own extension data.
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    int pairIndex = obj.pairIndex;
    ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
    ProtoWriter.WriteInt32(pairIndex, dest);
    int opponentArea = obj.opponentArea;
    ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
    ProtoWriter.WriteInt32(opponentArea, dest);
    // Same null rule as sociatyName: a null value omits field 32.
    string opponentAreaName = obj.opponentAreaName;
    if (opponentAreaName != null) {
      ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
      ProtoWriter.WriteString(opponentAreaName, dest);
    }
    int area = obj.area;
    ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
    ProtoWriter.WriteInt32(area, dest);
    int id = obj.id;
    ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    int morale = obj.morale;
    ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
    ProtoWriter.WriteInt32(morale, dest);
    // Each 64-bit element gets its own field-36 header; a null or empty list emits nothing.
    System.Collections.Generic.List<long> lineup = obj.lineup;
    if (lineup != null) {
      System.Collections.Generic.List<long> list = lineup;
      using (var enumerator = list.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          long item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
          ProtoWriter.WriteInt64(item, dest);
        }
      }
    }
    // The six fields 37 to 42 are plain 32-bit values, always written, including zeros and
    // negatives.
    int tower1 = obj.tower1;
    ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
    ProtoWriter.WriteInt32(tower1, dest);
    int tower2 = obj.tower2;
    ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
    ProtoWriter.WriteInt32(tower2, dest);
    int city = obj.city;
    ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
    ProtoWriter.WriteInt32(city, dest);
    int tower1_hp = obj.tower1_hp;
    ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
    ProtoWriter.WriteInt32(tower1_hp, dest);
    int tower2_hp = obj.tower2_hp;
    ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
    ProtoWriter.WriteInt32(tower2_hp, dest);
    int city_hp = obj.city_hp;
    ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
    ProtoWriter.WriteInt32(city_hp, dest);
    // Unknown fields from an earlier read are appended last, after every known field, including
    // the repeated ones.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
