/*
 * Converts user items, jewels, mail and the migration request and response messages of the Card2pb
 * namespace to and from the protobuf wire format, using protobuf-net's ProtoWriter and
 * ProtoReader. Each message type has a Write overload that emits its fields in ascending
 * field-number order and a Read overload that reads field headers until the reader reports the
 * end. Read fills either the instance it is given or one it creates on demand. UserMail nests a
 * RandReward as a length-delimited sub-message and hands it to the RandReward overloads between
 * StartSubItem and EndSubItem. Unrecognised fields are stored as extension data on read and
 * appended again on write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_3 : TypeModel {
  /// <summary>
  /// Writes all five fields as varints with no check against a default, so a zero still costs a
  /// header and a byte: id = 0 emits 0x08 0x00, because a field header is (number &lt;&lt; 3) |
  /// wire type and Variant is 0.
  /// </summary>
  private static void Write(global::Card2pb.UserItem obj, ProtoWriter dest) {
    // Only the exact UserItem type is accepted; for a derived instance, ThrowUnexpectedSubtype
    // raises an exception before any byte is written.
    if (obj.GetType() != typeof(global::Card2pb.UserItem)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserItem), obj.GetType());
    }
    int id = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // WriteInt32 sign-extends negative values, so an id of -1 takes ten bytes after its header
    // rather than one; non-negative values below 128 take a single byte.
    ProtoWriter.WriteInt32(id, dest);
    long user_id = obj.user_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    // user_id is a 64-bit varint holding seven bits per byte, low bits first: a value of 300
    // becomes 0xAC 0x02.
    ProtoWriter.WriteInt64(user_id, dest);
    long item_id = obj.item_id;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt64(item_id, dest);
    int number = obj.number;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(number, dest);
    int get_time = obj.get_time;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(get_time, dest);
    // This must come after the known fields: it appends the unknown fields that Read stored on
    // this object, so they reach the output even though this method has no case for them.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Returns the instance it filled. A non-null obj passed in is updated in place, so fields
  /// present in the data overwrite and absent fields keep their values. A null obj is replaced by a
  /// new UserItem, created when the first field arrives or after the loop.
  /// </summary>
  private static global::Card2pb.UserItem Read(global::Card2pb.UserItem obj, ProtoReader source) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the data or of the current sub-message, which ends
    // the loop; each case reads exactly one value so the reader stays aligned on the next header.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          // The instance is created lazily so a caller-supplied obj is reused; NoteObject
          // registers a newly created one with the reader before any field is assigned to it.
          if (obj == null) {
            obj = new global::Card2pb.UserItem();
            ProtoReader.NoteObject(obj, source);
          }
          int id = source.ReadInt32();
          // A repeated field number overwrites rather than accumulates: if field 1 arrives as 5
          // and then as 7, id ends as 7.
          obj.id = id;
          // continue returns to the while condition to read the next header; no case falls out of
          // the switch.
          continue;
        case 2:
          if (obj == null) {
            obj = new global::Card2pb.UserItem();
            ProtoReader.NoteObject(obj, source);
          }
          long user_id = source.ReadInt64();
          obj.user_id = user_id;
          continue;
        case 3:
          if (obj == null) {
            obj = new global::Card2pb.UserItem();
            ProtoReader.NoteObject(obj, source);
          }
          long item_id = source.ReadInt64();
          obj.item_id = item_id;
          continue;
        case 4:
          if (obj == null) {
            obj = new global::Card2pb.UserItem();
            ProtoReader.NoteObject(obj, source);
          }
          int number = source.ReadInt32();
          obj.number = number;
          continue;
        case 5:
          if (obj == null) {
            obj = new global::Card2pb.UserItem();
            ProtoReader.NoteObject(obj, source);
          }
          int get_time = source.ReadInt32();
          obj.get_time = get_time;
          continue;
        default:
          if (obj == null) {
            obj = new global::Card2pb.UserItem();
            ProtoReader.NoteObject(obj, source);
          }
          // A field number without a case, such as 6, is stored on obj through AppendExtensionData
          // instead of being discarded, which is what Write later re-emits.
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // Reached with obj still null only when the data holds no field headers and no instance was
    // passed in; an empty UserItem is returned instead of null.
    if (obj == null) {
      obj = new global::Card2pb.UserItem();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Uses the same five field numbers as UserItem, but item_id is an int here; for a non-negative
  /// value the varint bytes match the long form, e.g. 150 becomes 0x96 0x01 either way.
  /// </summary>
  private static void Write(global::Card2pb.UserJewel obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::Card2pb.UserJewel)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserJewel), obj.GetType());
    }
    int id = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    long user_id = obj.user_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt64(user_id, dest);
    int item_id = obj.item_id;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(item_id, dest);
    int number = obj.number;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(number, dest);
    int get_time = obj.get_time;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(get_time, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Mirrors the UserItem reader, including lazy creation, last-value-wins for repeated fields and
  /// extension data for unknown numbers.
  /// </summary>
  private static global::Card2pb.UserJewel Read(global::Card2pb.UserJewel obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Card2pb.UserJewel();
            ProtoReader.NoteObject(obj, source);
          }
          int id = source.ReadInt32();
          obj.id = id;
          continue;
        case 2:
          if (obj == null) {
            obj = new global::Card2pb.UserJewel();
            ProtoReader.NoteObject(obj, source);
          }
          long user_id = source.ReadInt64();
          obj.user_id = user_id;
          continue;
        case 3:
          if (obj == null) {
            obj = new global::Card2pb.UserJewel();
            ProtoReader.NoteObject(obj, source);
          }
          // Field 3 is read with ReadInt32 to match the int that Write emits for this type.
          int item_id = source.ReadInt32();
          obj.item_id = item_id;
          continue;
        case 4:
          if (obj == null) {
            obj = new global::Card2pb.UserJewel();
            ProtoReader.NoteObject(obj, source);
          }
          int number = source.ReadInt32();
          obj.number = number;
          continue;
        case 5:
          if (obj == null) {
            obj = new global::Card2pb.UserJewel();
            ProtoReader.NoteObject(obj, source);
          }
          int get_time = source.ReadInt32();
          obj.get_time = get_time;
          continue;
        default:
          if (obj == null) {
            obj = new global::Card2pb.UserJewel();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // An empty message with no instance passed in yields a new UserJewel rather than null.
    if (obj == null) {
      obj = new global::Card2pb.UserJewel();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Writes up to fourteen fields. The strings at 4, 6, 7 and 9 and the reward at 8 are skipped
  /// when null, while the numeric and bool fields are always written.
  /// </summary>
  private static void Write(global::Card2pb.UserMail obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::Card2pb.UserMail)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserMail), obj.GetType());
    }
    int id = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    int type = obj.type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
    long sender_id = obj.sender_id;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt64(sender_id, dest);
    string sender_name = obj.sender_name;
    // A null string writes nothing, so a later Read leaves that property as it was; an empty
    // string still writes header 0x22 (field 4, wire type 2) followed by length 0x00.
    if (sender_name != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(sender_name, dest);
    }
    long receiver_id = obj.receiver_id;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt64(receiver_id, dest);
    string title = obj.title;
    if (title != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(title, dest);
    }
    string content = obj.content;
    if (content != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      ProtoWriter.WriteString(content, dest);
    }
    global::Card2pb.RandReward reward = obj.reward;
    // The header uses WireType.String because a nested message is length-delimited. StartSubItem
    // opens the length-prefixed block, the RandReward overload of Write fills its body, and
    // EndSubItem completes the prefix. These three calls must stay paired and in this order, or
    // the prefix will not match the bytes that follow.
    if (reward != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
      Write(reward, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    string order_id = obj.order_id;
    if (order_id != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(order_id, dest);
    }
    int module_id = obj.module_id;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    ProtoWriter.WriteInt32(module_id, dest);
    int s_time = obj.s_time;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
    ProtoWriter.WriteInt32(s_time, dest);
    int r_time = obj.r_time;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
    ProtoWriter.WriteInt32(r_time, dest);
    bool is_receiver = obj.is_receiver;
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
    // A bool is a one-byte varint, 1 for true and 0 for false, after header 0x68 for field 13;
    // is_read follows under 0x70.
    ProtoWriter.WriteBoolean(is_receiver, dest);
    bool is_read = obj.is_read;
    ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(is_read, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes a UserMail field by field in whatever order the numbers arrive. The strings are
  /// assigned only when the reader returns non-null, and field 8 is read as a nested RandReward
  /// inside its own sub-item bounds.
  /// </summary>
  private static global::Card2pb.UserMail Read(global::Card2pb.UserMail obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          int id = source.ReadInt32();
          obj.id = id;
          continue;
        case 2:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          int type = source.ReadInt32();
          obj.type = type;
          continue;
        case 3:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          long sender_id = source.ReadInt64();
          obj.sender_id = sender_id;
          continue;
        case 4:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          string sender_name = source.ReadString();
          // The result is assigned only when non-null, so a null from ReadString leaves whatever
          // sender_name obj already held.
          if (sender_name != null) {
            obj.sender_name = sender_name;
          }
          continue;
        case 5:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          long receiver_id = source.ReadInt64();
          obj.receiver_id = receiver_id;
          continue;
        case 6:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          string title = source.ReadString();
          if (title != null) {
            obj.title = title;
          }
          continue;
        case 7:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          string content = source.ReadString();
          if (content != null) {
            obj.content = content;
          }
          continue;
        case 8:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          // The current reward is passed to the RandReward overload of Read, so a second
          // occurrence of field 8 is read into the object the first one produced instead of
          // replacing it; the result is stored only when non-null.
          global::Card2pb.RandReward reward = obj.reward;
          // StartSubItem reads the length prefix and limits the reader to the nested bytes, so the
          // inner loop stops at the end of the reward. EndSubItem must follow before field 9 or
          // any later field is read.
          SubItemToken token = ProtoReader.StartSubItem(source);
          global::Card2pb.RandReward readReward = Read(reward, source);
          ProtoReader.EndSubItem(token, source);
          global::Card2pb.RandReward newReward = readReward;
          if (newReward != null) {
            obj.reward = newReward;
          }
          continue;
        case 9:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          string order_id = source.ReadString();
          if (order_id != null) {
            obj.order_id = order_id;
          }
          continue;
        case 10:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          int module_id = source.ReadInt32();
          obj.module_id = module_id;
          continue;
        case 11:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          int s_time = source.ReadInt32();
          obj.s_time = s_time;
          continue;
        case 12:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          int r_time = source.ReadInt32();
          obj.r_time = r_time;
          continue;
        case 13:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          // ReadBoolean takes the varint after header 0x68; with the values Write emits, 1 reads
          // as true and 0 as false.
          bool is_receiver = source.ReadBoolean();
          obj.is_receiver = is_receiver;
          continue;
        case 14:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          bool is_read = source.ReadBoolean();
          obj.is_read = is_read;
          continue;
        default:
          if (obj == null) {
            obj = new global::Card2pb.UserMail();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // Covers empty input with no instance supplied; a new UserMail is returned rather than null.
    if (obj == null) {
      obj = new global::Card2pb.UserMail();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Writes only user_id at field 1, always, so a user_id of 0 still produces 0x08 0x00 before any
  /// extension data.
  /// </summary>
  private static void Write(global::Card2pb.IssueMigrationRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::Card2pb.IssueMigrationRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.IssueMigrationRequest), obj.GetType());
    }
    long user_id = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(user_id, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Field 1 is the only known number; every other number goes to extension data, and an empty
  /// message yields a new instance.
  /// </summary>
  private static global::Card2pb.IssueMigrationRequest Read(global::Card2pb.IssueMigrationRequest obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Card2pb.IssueMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          long user_id = source.ReadInt64();
          obj.user_id = user_id;
          continue;
        default:
          if (obj == null) {
            obj = new global::Card2pb.IssueMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null) {
      obj = new global::Card2pb.IssueMigrationRequest();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// migration_id is emitted only when non-null, while error_code is always written, so a response
  /// with a null migration_id and an error_code of 3 encodes as 0x10 0x03 plus any extension data.
  /// </summary>
  private static void Write(global::Card2pb.IssueMigrationResponse obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::Card2pb.IssueMigrationResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.IssueMigrationResponse), obj.GetType());
    }
    string migration_id = obj.migration_id;
    if (migration_id != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(migration_id, dest);
    }
    int error_code = obj.error_code;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(error_code, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Fields 1 and 2 may arrive in either order because the switch matches on number, not position;
  /// a missing migration_id leaves the property as it was.
  /// </summary>
  private static global::Card2pb.IssueMigrationResponse Read(global::Card2pb.IssueMigrationResponse obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Card2pb.IssueMigrationResponse();
            ProtoReader.NoteObject(obj, source);
          }
          string migration_id = source.ReadString();
          if (migration_id != null) {
            obj.migration_id = migration_id;
          }
          continue;
        case 2:
          if (obj == null) {
            obj = new global::Card2pb.IssueMigrationResponse();
            ProtoReader.NoteObject(obj, source);
          }
          int error_code = source.ReadInt32();
          obj.error_code = error_code;
          continue;
        default:
          if (obj == null) {
            obj = new global::Card2pb.IssueMigrationResponse();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null) {
      obj = new global::Card2pb.IssueMigrationResponse();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// user_id is always written; migration_id and migration_pw are written only when non-null, each
  /// as a length-prefixed string under headers 0x12 and 0x1A.
  /// </summary>
  private static void Write(global::Card2pb.RegistMigrationRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::Card2pb.RegistMigrationRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.RegistMigrationRequest), obj.GetType());
    }
    long user_id = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(user_id, dest);
    string migration_id = obj.migration_id;
    if (migration_id != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(migration_id, dest);
    }
    string migration_pw = obj.migration_pw;
    // The null check here is separate from the one for migration_id, so either string can be
    // present without the other.
    if (migration_pw != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(migration_pw, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Each of the three fields is matched by number; strings are assigned only when non-null, and
  /// unknown numbers are kept as extension data.
  /// </summary>
  private static global::Card2pb.RegistMigrationRequest Read(global::Card2pb.RegistMigrationRequest obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Card2pb.RegistMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          long user_id = source.ReadInt64();
          obj.user_id = user_id;
          continue;
        case 2:
          if (obj == null) {
            obj = new global::Card2pb.RegistMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          string migration_id = source.ReadString();
          if (migration_id != null) {
            obj.migration_id = migration_id;
          }
          continue;
        case 3:
          if (obj == null) {
            obj = new global::Card2pb.RegistMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          string migration_pw = source.ReadString();
          if (migration_pw != null) {
            obj.migration_pw = migration_pw;
          }
          continue;
        default:
          if (obj == null) {
            obj = new global::Card2pb.RegistMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null) {
      obj = new global::Card2pb.RegistMigrationRequest();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Unlike IssueMigrationResponse, error_code sits at field 1 here with header 0x08, so bytes for
  /// one response type do not decode as the other.
  /// </summary>
  private static void Write(global::Card2pb.RegistMigrationResponse obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::Card2pb.RegistMigrationResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.RegistMigrationResponse), obj.GetType());
    }
    int error_code = obj.error_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(error_code, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Only field 1 is known. An empty message leaves error_code at whatever the new or passed-in
  /// instance already holds.
  /// </summary>
  private static global::Card2pb.RegistMigrationResponse Read(global::Card2pb.RegistMigrationResponse obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Card2pb.RegistMigrationResponse();
            ProtoReader.NoteObject(obj, source);
          }
          int error_code = source.ReadInt32();
          obj.error_code = error_code;
          continue;
        default:
          if (obj == null) {
            obj = new global::Card2pb.RegistMigrationResponse();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null) {
      obj = new global::Card2pb.RegistMigrationResponse();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Extends the RegistMigrationRequest layout with platform at field 4. Fields 1 to 3 use the same
  /// numbers and wire types, so for equal values the first three fields produce the same bytes.
  /// </summary>
  private static void Write(global::Card2pb.ExecuteMigrationRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::Card2pb.ExecuteMigrationRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.ExecuteMigrationRequest), obj.GetType());
    }
    long user_id = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(user_id, dest);
    string migration_id = obj.migration_id;
    if (migration_id != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(migration_id, dest);
    }
    string migration_pw = obj.migration_pw;
    if (migration_pw != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(migration_pw, dest);
    }
    string platform = obj.platform;
    if (platform != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(platform, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Fills the four fields by number, assigning strings only when non-null; numbers above 4 go to
  /// extension data, and empty input yields a new instance.
  /// </summary>
  private static global::Card2pb.ExecuteMigrationRequest Read(global::Card2pb.ExecuteMigrationRequest obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Card2pb.ExecuteMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          long user_id = source.ReadInt64();
          obj.user_id = user_id;
          continue;
        case 2:
          if (obj == null) {
            obj = new global::Card2pb.ExecuteMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          string migration_id = source.ReadString();
          if (migration_id != null) {
            obj.migration_id = migration_id;
          }
          continue;
        case 3:
          if (obj == null) {
            obj = new global::Card2pb.ExecuteMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          string migration_pw = source.ReadString();
          if (migration_pw != null) {
            obj.migration_pw = migration_pw;
          }
          continue;
        case 4:
          if (obj == null) {
            obj = new global::Card2pb.ExecuteMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          string platform = source.ReadString();
          if (platform != null) {
            obj.platform = platform;
          }
          continue;
        default:
          if (obj == null) {
            obj = new global::Card2pb.ExecuteMigrationRequest();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null) {
      obj = new global::Card2pb.ExecuteMigrationRequest();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// name and pw are optional strings at fields 1 and 2 and are skipped when null; error_code at
  /// field 3 is always written after them.
  /// </summary>
  private static void Write(global::Card2pb.ExecuteMigrationResponse obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::Card2pb.ExecuteMigrationResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.ExecuteMigrationResponse), obj.GetType());
    }
    string name = obj.name;
    if (name != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
    string pw = obj.pw;
    if (pw != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(pw, dest);
    }
    // error_code uses header 0x18 (field 3, varint), so a response with no name or pw encodes as
    // just 0x18 and the code's varint bytes.
    int error_code = obj.error_code;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(error_code, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
