public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a LoginBonus from the stream one field at a time until ReadFieldHeader returns zero or
    /// less, which marks the end of the message or of the enclosing sub-item. When obj is null, an
    /// instance is created on the first field read, or after the loop if no field was read. An
    /// existing obj is filled in place, so fields absent from the stream keep their previous
    /// values.
    /// </summary>
    private static Card2pb.LoginBonus Read(Card2pb.LoginBonus obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        // NoteObject registers the new instance with the reader as soon as it is
                        // created, before any of its fields are assigned.
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.LoginBonus(), source);
                    }
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.LoginBonus(), source);
                    }
                    string title = source.ReadString();
                    // A null result from ReadString leaves the existing title as it was instead of
                    // clearing it.
                    if (title != null)
                    {
                        obj.title = title;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.LoginBonus(), source);
                    }
                    // The value is stored as read, with no range check, so any 32-bit integer is
                    // accepted.
                    obj.type = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.LoginBonus(), source);
                    }
                    // start_time and end_time are plain 64-bit integers here, and nothing in this
                    // method checks them against each other.
                    obj.start_time = source.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.LoginBonus(), source);
                    }
                    obj.end_time = source.ReadInt64();
                    break;
                case 6:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.LoginBonus(), source);
                    }
                    obj.user_count = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.LoginBonus(), source);
                    }
                    string desc = source.ReadString();
                    if (desc != null)
                    {
                        obj.desc = desc;
                    }
                    break;
                case 8:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.LoginBonus(), source);
                    }
                    // Rewards are appended to any list already on obj rather than replacing it, so
                    // reading into an existing LoginBonus adds to its rewards.
                    System.Collections.Generic.List<Card2pb.LoginBonusReward> list = obj.rewards;
                    System.Collections.Generic.List<Card2pb.LoginBonusReward> original = list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Card2pb.LoginBonusReward>();
                    }
                    // The current field number is saved so the loop keeps taking consecutive
                    // entries with that number. For the field sequence 8, 8, 8, 5, three rewards
                    // are added in one pass, and field 5 then goes back to the outer switch. A
                    // field 8 that arrives later, after other fields, enters this case again and
                    // appends to the list that is by then on obj.
                    int rewardsFieldNumber = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<Card2pb.LoginBonusReward> target = list;
                        // Each reward is a length-delimited sub-message, and StartSubItem and
                        // EndSubItem keep the nested Read inside its bounds. Passing null makes
                        // that Read build a new reward on every pass.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Card2pb.LoginBonusReward item = Read((Card2pb.LoginBonusReward)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    } while (source.TryReadFieldHeader(rewardsFieldNumber));
                    // original still holds the original list reference; if the list was already on obj
                    // it is set to null so the property is not reassigned, and only a newly
                    // created list is stored back.
                    original = (ReferenceEquals(original, list) ? null : list);
                    if (original != null)
                    {
                        obj.rewards = original;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.LoginBonus(), source);
                    }
                    // Fields with unknown numbers are kept on obj as extension data instead of
                    // being dropped.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.LoginBonus(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a Banner, and throws via ThrowUnexpectedSubtype if obj's runtime type is a subclass
    /// rather than exactly Banner. A null string is left out entirely, while an empty string is
    /// still written with its header.
    /// </summary>
    private static void Write(Card2pb.Banner obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Card2pb.Banner)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Banner), obj.GetType());
        string link = obj.link;
        if (link != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(link, dest);
        }
        string img_path = obj.img_path;
        if (img_path != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(img_path, dest);
        }
        // Extension data is appended after the known fields, so unknown fields taken in by Read
        // are written back out.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same pattern as the LoginBonus reader: field 1 fills link, field 2 fills
    /// img_path, and any other number goes to extension data.
    /// </summary>
    private static Card2pb.Banner Read(Card2pb.Banner obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.Banner(), source);
                    }
                    string link = source.ReadString();
                    // A null from ReadString does not overwrite a link already on obj.
                    if (link != null)
                    {
                        obj.link = link;
                    }
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.Banner(), source);
                    }
                    string img_path = source.ReadString();
                    if (img_path != null)
                    {
                        obj.img_path = img_path;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.Banner(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A Banner is still returned for an empty message, with link and img_path left at the
        // values the constructor gives them.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.Banner(), source);
        }
        return obj;
    }
}
