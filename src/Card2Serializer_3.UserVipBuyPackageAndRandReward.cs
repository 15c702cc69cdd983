public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes a UserVipBuyPackage as 17 protobuf fields in ascending field-number order, then
  /// appends any stored unknown fields. No field is skipped on a default value, so an all-zero
  /// object still produces a full message: each of fields 1 to 15 costs two bytes (tag byte plus a
  /// zero varint), and fields 16 and 17 cost three.
  /// </summary>
  private static void Write(Card2pb.UserVipBuyPackage obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance throws here instead of being written
    // with this layout, which would drop the subclass's own data.
    if (obj.GetType() != typeof (Card2pb.UserVipBuyPackage))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.UserVipBuyPackage), obj.GetType());
    int id = obj.id;
    // The tag is a varint of (field << 3) | wire type. Variant is 0, so field 1 becomes the single
    // byte 0x08.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // A negative int32 goes on the wire as a sign-extended 64-bit varint. A value of -1 therefore
    // costs 10 bytes, where 1 costs one.
    ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    // user_id is the only 64-bit field here, and Read must pair it with ReadInt64 under field 2.
    // Reading it back as 32 bits would truncate values above int.MaxValue.
    long user_id = obj.user_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(user_id, writer);
    int vip1 = obj.vip1;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip1, writer);
    int vip2 = obj.vip2;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip2, writer);
    int vip3 = obj.vip3;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip3, writer);
    int vip4 = obj.vip4;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip4, writer);
    int vip5 = obj.vip5;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip5, writer);
    int vip6 = obj.vip6;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip6, writer);
    int vip7 = obj.vip7;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip7, writer);
    int vip8 = obj.vip8;
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip8, writer);
    int vip9 = obj.vip9;
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip9, writer);
    int vip10 = obj.vip10;
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip10, writer);
    int vip11 = obj.vip11;
    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip11, writer);
    int vip12 = obj.vip12;
    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip12, writer);
    int vip13 = obj.vip13;
    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip13, writer);
    // From field 16 on, the tag no longer fits in one byte. 16 << 3 = 128 is encoded as the two
    // bytes 0x80 0x01.
    int vip14 = obj.vip14;
    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip14, writer);
    int vip15 = obj.vip15;
    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(vip15, writer);
    // Fields that Read could not map, and so stored through AppendExtensionData, are written back
    // after the known ones. A read followed by a write therefore keeps data this code has no field
    // for.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Fills obj from the reader, or creates a new object when obj is null. A non-null obj is merged
  /// into: fields absent from the stream keep their current values, and a field that repeats in the
  /// stream keeps the last value read.
  /// </summary>
  private static Card2pb.UserVipBuyPackage Read(
    Card2pb.UserVipBuyPackage obj,
    ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop. The field numbers in this switch must match those used by Write, or values will
    // land in the wrong property.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created on the first field rather than before the loop. An object passed
          // in by the caller is then reused, and only a null one is replaced.
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            // NoteObject registers the new instance with the reader as soon as it exists, before
            // any of its fields are read.
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // If a value arrives as int64 data outside the int32 range, how ReadInt32 handles it is
          // up to the reader, not this code.
          int id = reader.ReadInt32();
          obj.id = id;
          break;
        case 2:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Must stay 64-bit to match WriteInt64 for field 2.
          long user_id = reader.ReadInt64();
          obj.user_id = user_id;
          break;
        case 3:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip1 = reader.ReadInt32();
          obj.vip1 = vip1;
          break;
        case 4:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip2 = reader.ReadInt32();
          obj.vip2 = vip2;
          break;
        case 5:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip3 = reader.ReadInt32();
          obj.vip3 = vip3;
          break;
        case 6:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip4 = reader.ReadInt32();
          obj.vip4 = vip4;
          break;
        case 7:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip5 = reader.ReadInt32();
          obj.vip5 = vip5;
          break;
        case 8:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip6 = reader.ReadInt32();
          obj.vip6 = vip6;
          break;
        case 9:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip7 = reader.ReadInt32();
          obj.vip7 = vip7;
          break;
        case 10:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip8 = reader.ReadInt32();
          obj.vip8 = vip8;
          break;
        case 11:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip9 = reader.ReadInt32();
          obj.vip9 = vip9;
          break;
        case 12:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip10 = reader.ReadInt32();
          obj.vip10 = vip10;
          break;
        case 13:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip11 = reader.ReadInt32();
          obj.vip11 = vip11;
          break;
        case 14:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip12 = reader.ReadInt32();
          obj.vip12 = vip12;
          break;
        case 15:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip13 = reader.ReadInt32();
          obj.vip13 = vip13;
          break;
        case 16:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Field 16 maps to vip14. Field numbers run two ahead of the vip suffix, because fields
          // 1 and 2 are id and user_id.
          int vip14 = reader.ReadInt32();
          obj.vip14 = vip14;
          break;
        case 17:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int vip15 = reader.ReadInt32();
          obj.vip15 = vip15;
          break;
        // Any field number not listed, for example one added by a newer schema, lands here rather
        // than being treated as an error.
        default:
          if (obj == null)
          {
            obj = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // The raw field is kept on obj as extension data, so Write can emit it again through
          // AppendExtensionData.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message makes the loop exit at once with obj still null. This fallback makes sure a
    // fresh object with default values comes back, never null.
    if (obj == null)
    {
      obj = new Card2pb.UserVipBuyPackage();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Serializes a RandReward. Scalar fields are always written, null collections and a null skin
  /// are left out, and every field goes out in ascending number order, so the message layout
  /// follows the field numbers.
  /// </summary>
  private static void Write(Card2pb.RandReward obj, ProtoBuf.ProtoWriter writer)
  {
    // The same exact-type check as for UserVipBuyPackage. Subclasses of RandReward are rejected
    // rather than written partially.
    if (obj.GetType() != typeof (Card2pb.RandReward))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.RandReward), obj.GetType());
    int money = obj.money;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(money, writer);
    int yb = obj.yb;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(yb, writer);
    int fPoint = obj.fPoint;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(fPoint, writer);
    int exp = obj.exp;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
    // A null list and an empty list produce identical bytes, because nothing is written for
    // either. A reader can't tell them apart.
    if (obj.sceneItem != null)
    {
      // A repeated message field is written as one separate tag-plus-body entry per element, not
      // as a single packed block. A list of three items yields field 5 three times, in list order.
      foreach (Card2pb.RandRewardObject sceneItem in obj.sceneItem)
      {
        // Wire type String (2) means length-delimited. The tag for field 5 is (5 << 3) | 2 = 42,
        // which is 0x2A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        // StartSubItem begins a length-delimited body whose length is not known until the element
        // has been written. The returned token ties this start to its EndSubItem.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sceneItem, writer);
        // Calls the RandRewardObject overload of Write for the element's own fields. Its output is
        // nested inside this sub-item.
        Write(sceneItem, writer);
        // EndSubItem closes the body and settles its length. Every StartSubItem must be matched by
        // exactly one EndSubItem with the same token, in nested order, or the length prefixes are
        // wrong.
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.item != null)
    {
      foreach (Card2pb.RandRewardObject item in obj.item)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The cards, cloth parts, enemies and card scraps below follow the same per-element pattern,
    // each under its own field number (7 to 10).
    if (obj.card != null)
    {
      foreach (Card2pb.RandRewardObject card in obj.card)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(card, writer);
        Write(card, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.clothPart != null)
    {
      foreach (Card2pb.RandRewardObject item in obj.clothPart)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.enemy != null)
    {
      foreach (Card2pb.RandRewardObject enemy in obj.enemy)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enemy, writer);
        Write(enemy, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.cardScrap != null)
    {
      foreach (Card2pb.RandRewardObject cardScrap in obj.cardScrap)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardScrap, writer);
        Write(cardScrap, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Scalar fields resume after the lists because writing follows field-number order. They are
    // still written even when zero.
    int userExp = obj.userExp;
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(userExp, writer);
    int action_point = obj.action_point;
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(action_point, writer);
    int stardust = obj.stardust;
    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(stardust, writer);
    int challenge_coin = obj.challenge_coin;
    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(challenge_coin, writer);
    // skin is a single optional message, not a list. It is written at most once as field 15 and
    // omitted entirely when null.
    if (obj.skin != null)
    {
      Card2pb.RandRewardObject skin = obj.skin;
      // 15 is the last field number with a one-byte tag: (15 << 3) | 2 = 122.
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skin, writer);
      Write(skin, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.rune != null)
    {
      // From field 16 the tags need two bytes. Here (16 << 3) | 2 = 130 is encoded as 0x82 0x01.
      foreach (Card2pb.RandRewardObject item in obj.rune)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.equip != null)
    {
      foreach (Card2pb.RandRewardObject item in obj.equip)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Fields 18 to 21 are plain int32 values, each written unconditionally with a two-byte tag.
    int magic_stone = obj.magic_stone;
    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(magic_stone, writer);
    int medal = obj.medal;
    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(medal, writer);
    int construct = obj.construct;
    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(construct, writer);
    int sociaty_construct = obj.sociaty_construct;
    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(sociaty_construct, writer);
    // Each element of equipJewel becomes its own field 22 entry. Fields 28 (equipScrap) and 30
    // (equipGoods) follow the same pattern further down.
    if (obj.equipJewel != null)
    {
      foreach (Card2pb.RandRewardObject item in obj.equipJewel)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Fields 23 to 27 are unconditional int32 values, so each still takes at least three bytes
    // when zero.
    int dragon_coin = obj.dragon_coin;
    ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(dragon_coin, writer);
    int scorepvp_score = obj.scorepvp_score;
    ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(scorepvp_score, writer);
    int crystal = obj.crystal;
    ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(crystal, writer);
    int capacity = obj.capacity;
    ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(capacity, writer);
    int worldboss_score = obj.worldboss_score;
    ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(worldboss_score, writer);
    if (obj.equipScrap != null)
    {
      foreach (Card2pb.RandRewardObject item in obj.equipScrap)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Field 29 sits between the two list fields 28 and 30, keeping the output in ascending
    // field-number order.
    int mine_score = obj.mine_score;
    ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(mine_score, writer);
    if (obj.equipGoods != null)
    {
      foreach (Card2pb.RandRewardObject item in obj.equipGoods)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // As with UserVipBuyPackage, stored unknown fields go out last, after field 30.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
