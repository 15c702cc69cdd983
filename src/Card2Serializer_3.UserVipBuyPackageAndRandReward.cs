public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes every field of a UserVipBuyPackage in ascending field-number order. The numbers 1 to 17
  /// must match the case labels in the Read overload below, or values will land in the wrong
  /// members after a round trip.
  /// </summary>
  private static void Write(Card2pb.UserVipBuyPackage obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance could carry members this writer never
    // emits, so it is rejected here instead of being silently truncated. This call also
    // dereferences obj, so a null argument fails here.
    if ((object) obj.GetType() != (object) typeof (Card2pb.UserVipBuyPackage))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.UserVipBuyPackage), obj.GetType());
    // Scalars are written with no default check. A zero id or vip level still produces a header
    // and a one-byte varint, so the reader always sees the field.
    int num1 = obj.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
    // user_id is the only 64-bit field. Writing it with WriteInt32, or reading it with ReadInt32,
    // would cut off large ids.
    long num2 = obj.user_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
    int num3 = obj.vip1;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
    int num4 = obj.vip2;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
    int num5 = obj.vip3;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
    int num6 = obj.vip4;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
    int num7 = obj.vip5;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
    int num8 = obj.vip6;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
    int num9 = obj.vip7;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
    int num10 = obj.vip8;
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
    int num11 = obj.vip9;
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
    int num12 = obj.vip10;
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
    int num13 = obj.vip11;
    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
    int num14 = obj.vip12;
    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
    int num15 = obj.vip13;
    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
    int num16 = obj.vip14;
    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
    int num17 = obj.vip15;
    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num17, writer);
    // Fields this model did not recognise when the object was read are stored as extension data.
    // They are re-emitted here, after the known fields, so a message passing through this server
    // keeps them.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads a UserVipBuyPackage. When obj is non-null, values are merged into it: fields present on
  /// the wire overwrite, and absent fields keep their current values.
  /// </summary>
  private static Card2pb.UserVipBuyPackage Read(
    Card2pb.UserVipBuyPackage obj,
    ProtoBuf.ProtoReader reader)
  {
    int num1;
    // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the loop.
    // A repeated field number simply overwrites the earlier value.
    while ((num1 = reader.ReadFieldHeader()) > 0)
    {
      switch (num1)
      {
        case 1:
          // The instance is created lazily on the first field. NoteObject registers it with the
          // reader straight away, before any member is set, so reference tracking sees the same
          // instance that is returned.
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num2 = reader.ReadInt32();
          obj.id = num2;
          break;
        case 2:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          // Field 2 is read as a 64-bit value to match WriteInt64 on the write side.
          long num3 = reader.ReadInt64();
          obj.user_id = num3;
          break;
        case 3:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num4 = reader.ReadInt32();
          obj.vip1 = num4;
          break;
        case 4:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num5 = reader.ReadInt32();
          obj.vip2 = num5;
          break;
        case 5:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num6 = reader.ReadInt32();
          obj.vip3 = num6;
          break;
        case 6:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num7 = reader.ReadInt32();
          obj.vip4 = num7;
          break;
        case 7:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num8 = reader.ReadInt32();
          obj.vip5 = num8;
          break;
        case 8:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num9 = reader.ReadInt32();
          obj.vip6 = num9;
          break;
        case 9:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num10 = reader.ReadInt32();
          obj.vip7 = num10;
          break;
        case 10:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num11 = reader.ReadInt32();
          obj.vip8 = num11;
          break;
        case 11:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num12 = reader.ReadInt32();
          obj.vip9 = num12;
          break;
        case 12:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num13 = reader.ReadInt32();
          obj.vip10 = num13;
          break;
        case 13:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num14 = reader.ReadInt32();
          obj.vip11 = num14;
          break;
        case 14:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num15 = reader.ReadInt32();
          obj.vip12 = num15;
          break;
        case 15:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num16 = reader.ReadInt32();
          obj.vip13 = num16;
          break;
        case 16:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num17 = reader.ReadInt32();
          obj.vip14 = num17;
          break;
        case 17:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          int num18 = reader.ReadInt32();
          obj.vip15 = num18;
          break;
        // Unknown field numbers are not skipped and lost. They are kept as extension data so the
        // Write overload can append them again.
        default:
          if (obj == null)
          {
            Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
            ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
            obj = userVipBuyPackage;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
          break;
      }
    }
    // An empty payload yields no headers, so this still returns a fresh default instance rather
    // than null. All its members then hold their default values.
    if (obj == null)
    {
      Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
      ProtoBuf.ProtoReader.NoteObject((object) userVipBuyPackage, reader);
      obj = userVipBuyPackage;
    }
    return obj;
  }

  /// <summary>
  /// Writes a RandReward in ascending field-number order, 1 to 30. Scalars and repeated object
  /// lists are interleaved by field number, so a new field should be inserted at its numeric
  /// position.
  /// </summary>
  private static void Write(Card2pb.RandReward obj, ProtoBuf.ProtoWriter writer)
  {
    // Same exact-type rule as for UserVipBuyPackage. Subclasses throw.
    if ((object) obj.GetType() != (object) typeof (Card2pb.RandReward))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.RandReward), obj.GetType());
    int num1 = obj.money;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
    int num2 = obj.yb;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
    int num3 = obj.fPoint;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
    int num4 = obj.exp;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
    // A null list writes nothing, and so does an empty one. A reader cannot tell these two cases
    // apart.
    if (obj.sceneItem != null)
    {
      // Each element gets its own header for field 5. The list is a sequence of repeated
      // length-delimited entries, not one packed block. A null element reaches the nested Write,
      // where GetType on null throws.
      foreach (Card2pb.RandRewardObject sceneItem in obj.sceneItem)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        // StartSubItem reserves the length prefix and EndSubItem fills it in. Every start must be
        // paired with its end on the same writer before the next header, or the length and
        // everything after it is corrupt.
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) sceneItem, writer);
        // Delegates to the RandRewardObject overload, which does its own exact-type check for each
        // element.
        Write(sceneItem, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    if (obj.item != null)
    {
      foreach (Card2pb.RandRewardObject randRewardObject in obj.item)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) randRewardObject, writer);
        Write(randRewardObject, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    if (obj.card != null)
    {
      foreach (Card2pb.RandRewardObject card in obj.card)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) card, writer);
        Write(card, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    if (obj.clothPart != null)
    {
      foreach (Card2pb.RandRewardObject randRewardObject in obj.clothPart)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) randRewardObject, writer);
        Write(randRewardObject, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    if (obj.enemy != null)
    {
      foreach (Card2pb.RandRewardObject enemy in obj.enemy)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) enemy, writer);
        Write(enemy, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    if (obj.cardScrap != null)
    {
      foreach (Card2pb.RandRewardObject cardScrap in obj.cardScrap)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) cardScrap, writer);
        Write(cardScrap, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    // From here the scalar fields resume with field 11. Zero values are still written, as they are
    // for fields 1 to 4.
    int num5 = obj.userExp;
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
    int num6 = obj.action_point;
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
    int num7 = obj.stardust;
    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
    int num8 = obj.challenge_coin;
    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
    // skin is a single optional object, not a list. It is written at most once under field 15, and
    // null means the field is absent.
    if (obj.skin != null)
    {
      Card2pb.RandRewardObject skin = obj.skin;
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) skin, writer);
      Write(skin, writer);
      ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
    }
    if (obj.rune != null)
    {
      foreach (Card2pb.RandRewardObject randRewardObject in obj.rune)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) randRewardObject, writer);
        Write(randRewardObject, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    if (obj.equip != null)
    {
      foreach (Card2pb.RandRewardObject randRewardObject in obj.equip)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) randRewardObject, writer);
        Write(randRewardObject, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    int num9 = obj.magic_stone;
    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
    int num10 = obj.medal;
    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
    int num11 = obj.construct;
    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
    int num12 = obj.sociaty_construct;
    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
    if (obj.equipJewel != null)
    {
      foreach (Card2pb.RandRewardObject randRewardObject in obj.equipJewel)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) randRewardObject, writer);
        Write(randRewardObject, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    int num13 = obj.dragon_coin;
    ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
    int num14 = obj.scorepvp_score;
    ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
    int num15 = obj.crystal;
    ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
    int num16 = obj.capacity;
    ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
    int num17 = obj.worldboss_score;
    ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num17, writer);
    if (obj.equipScrap != null)
    {
      foreach (Card2pb.RandRewardObject randRewardObject in obj.equipScrap)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) randRewardObject, writer);
        Write(randRewardObject, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    int num18 = obj.mine_score;
    ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num18, writer);
    if (obj.equipGoods != null)
    {
      foreach (Card2pb.RandRewardObject randRewardObject in obj.equipGoods)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) randRewardObject, writer);
        Write(randRewardObject, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    // Unknown fields carried over from an earlier read are appended last, after field 30.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
  }
}
