/*
 * Encodes and decodes several Card2pb config messages with protobuf-net's low-level ProtoWriter
 * and ProtoReader, one static Write and usually one static Read overload per message type. Write
 * emits every int field unconditionally as a varint, each string only when it is non-null, and
 * each list element under its own repeated field header, then appends any captured extension data.
 * Read loops over field headers, creates the target lazily, dispatches on field number and keeps
 * unknown fields as extension data. Nested messages are framed by StartSubItem/EndSubItem and
 * handled by the matching overload: EquipWashingConfig holds EquipInheritCostTable entries, and
 * MineAllConfig holds Lockline and MineDelayConfig entries.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_3 : TypeModel {
    /// <summary>
    /// Writes quality as field 1 and cost_gem as field 2, both as varints even when zero, so a zero
    /// is still present on the wire rather than omitted.
    /// </summary>
    private static void Write(Card2pb.EquipInheritCostTable value, ProtoWriter writer) {
        // Only the fields declared on this exact type are written, so a derived instance would
        // lose its extra members; ThrowUnexpectedSubtype throws instead of writing a partial
        // message.
        if (value.GetType() != typeof(Card2pb.EquipInheritCostTable)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipInheritCostTable), value.GetType());
        }
        // The tag is (field << 3) | wire type, so quality = 3 is written as the two bytes 0x08
        // 0x03; a negative int32 becomes a ten-byte varint under the protobuf encoding.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.quality, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.cost_gem, writer);
        // Re-emits fields that Read stored via AppendExtensionData, so a message carrying fields
        // unknown to this schema keeps them across a read/write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// The caller may pass null, as the nested-list readers do, and the instance is then created on
    /// the first field. The loop ends when ReadFieldHeader returns 0 at the end of the stream or
    /// sub-item. Fields may arrive in any order, and a field that repeats overwrites the earlier
    /// value.
    /// </summary>
    private static Card2pb.EquipInheritCostTable Read(Card2pb.EquipInheritCostTable value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creating the object inside the loop guarantees that it exists before any field is
            // assigned, and NoteObject registers it with the reader as soon as it exists.
            if (value == null) {
                value = new Card2pb.EquipInheritCostTable();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.quality = reader.ReadInt32();
                    break;
                case 2:
                    value.cost_gem = reader.ReadInt32();
                    break;
                // Unrecognised field numbers are stored on the object, not dropped, so the
                // matching Write can reproduce them later.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields, such as a zero-length sub-item, still yields a fresh default
        // instance, so the method never returns null.
        if (value == null) {
            value = new Card2pb.EquipInheritCostTable();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Field numbers 6 and 7 are neither written nor recognised here, so if they arrive in input,
    /// Read keeps them only as extension data.
    /// </summary>
    private static void Write(Card2pb.EquipWashingConfig value, ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.EquipWashingConfig)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipWashingConfig), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.story_id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.open_strengthen, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.open_quality, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.purple_attr_count, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.orange_attr_count, writer);
        List<Card2pb.EquipInheritCostTable> costTable = value.inherit_cost_table;
        // A null list and an empty list both write nothing, so after a read the list is left
        // exactly as the new instance's constructor set it.
        if (costTable != null) {
            foreach (Card2pb.EquipInheritCostTable item in costTable) {
                // Each element gets its own field-8 header with the length-delimited wire type.
                // StartSubItem and EndSubItem frame the nested bytes with their length, so the
                // header, StartSubItem, Write and EndSubItem must stay in this order.
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 9 follows the repeated field 8 on the wire, and readers accept fields in any
        // order, so the numbering does not have to be sorted.
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.wash_cost, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Card2pb.EquipWashingConfig Read(Card2pb.EquipWashingConfig value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.EquipWashingConfig();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.story_id = reader.ReadInt32();
                    break;
                case 2:
                    value.open_strengthen = reader.ReadInt32();
                    break;
                case 3:
                    value.open_quality = reader.ReadInt32();
                    break;
                case 4:
                    value.purple_attr_count = reader.ReadInt32();
                    break;
                case 5:
                    value.orange_attr_count = reader.ReadInt32();
                    break;
                // An existing list is reused so that entries append to it. After the first
                // element, TryReadFieldHeader consumes only the immediately following headers that
                // carry field 8. A later, non-adjacent field-8 entry re-enters this case and
                // appends to the same list. For example, two back-to-back field-8 entries produce
                // a list of 2 items in a single pass.
                case 8: {
                    List<Card2pb.EquipInheritCostTable> list = value.inherit_cost_table;
                    List<Card2pb.EquipInheritCostTable> original = list;
                    if (list == null) {
                        list = new List<Card2pb.EquipInheritCostTable>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a separate new
                        // EquipInheritCostTable for each element, while EndSubItem checks that the
                        // reader consumed exactly the framed length.
                        Card2pb.EquipInheritCostTable item = Read((Card2pb.EquipInheritCostTable)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is written back only when it was newly created; a reused list has
                    // already been mutated in place.
                    if (!ReferenceEquals(original, list)) {
                        value.inherit_cost_table = list;
                    }
                    break;
                }
                case 9:
                    value.wash_cost = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.EquipWashingConfig();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Three repeated string fields (1, 2 and 4) are written one header per element, the single
    /// string field 3 is written only when non-null, and mode is always written as field 5.
    /// </summary>
    private static void Write(Card2pb.FacebookConfig value, ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.FacebookConfig)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FacebookConfig), value.GetType());
        }
        List<string> content = value.content;
        if (content != null) {
            foreach (string text in content) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        List<string> share = value.share;
        if (share != null) {
            foreach (string text in share) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        // A null contenturl leaves field 3 off the wire entirely, which a reader sees the same as
        // a field that was never set.
        string contentUrl = value.contenturl;
        if (contentUrl != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(contentUrl, writer);
        }
        List<string> imageUrls = value.imageurl;
        if (imageUrls != null) {
            foreach (string text in imageUrls) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.mode, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fields 1, 2 and 4 share the same append-in-place list logic, differing only in the property
    /// they target, while field 3 is a single string and field 5 an int.
    /// </summary>
    private static Card2pb.FacebookConfig Read(Card2pb.FacebookConfig value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.FacebookConfig();
                ProtoReader.NoteObject(value, reader);
            }
            // These locals are declared outside the switch so that the three list cases can share
            // them without separate block scopes.
            List<string> list, original;
            int fieldNumber;
            switch (field) {
                case 1:
                    list = value.content;
                    original = list;
                    if (list == null) {
                        list = new List<string>();
                    }
                    // Packed encoding is not handled here: each string must arrive as its own
                    // field entry. TryReadFieldHeader keeps reading strings while the next header
                    // repeats this field number.
                    fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(original, list)) {
                        value.content = list;
                    }
                    break;
                case 2:
                    list = value.share;
                    original = list;
                    if (list == null) {
                        list = new List<string>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(original, list)) {
                        value.share = list;
                    }
                    break;
                // The value is assigned only when the string is non-null, so otherwise the
                // property keeps whatever value it already had.
                case 3: {
                    string text = reader.ReadString();
                    if (text != null) {
                        value.contenturl = text;
                    }
                    break;
                }
                case 4:
                    list = value.imageurl;
                    original = list;
                    if (list == null) {
                        list = new List<string>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(original, list)) {
                        value.imageurl = list;
                    }
                    break;
                case 5:
                    value.mode = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.FacebookConfig();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// card_id is always written as field 1. The icon, background and description strings are
    /// fields 2 to 4 and are each skipped when null.
    /// </summary>
    private static void Write(Card2pb.FirstCardConfig value, ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.FirstCardConfig)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FirstCardConfig), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.card_id, writer);
        string icon = value.icon;
        if (icon != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        string background = value.background;
        if (background != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(background, writer);
        }
        string description = value.description;
        if (description != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// A single text local serves the three string cases. Each one assigns only a non-null result,
    /// so the object's existing value survives otherwise.
    /// </summary>
    private static Card2pb.FirstCardConfig Read(Card2pb.FirstCardConfig value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.FirstCardConfig();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field) {
                case 1:
                    value.card_id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        value.icon = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) {
                        value.background = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) {
                        value.description = text;
                    }
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.FirstCardConfig();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Two always-written varint fields; a default instance still produces both headers, so its
    /// output is never empty.
    /// </summary>
    private static void Write(Card2pb.FirstSpiritConfig value, ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.FirstSpiritConfig)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FirstSpiritConfig), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.spirit_type, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.point, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Card2pb.FirstSpiritConfig Read(Card2pb.FirstSpiritConfig value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.FirstSpiritConfig();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.spirit_type = reader.ReadInt32();
                    break;
                case 2:
                    value.point = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.FirstSpiritConfig();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes number, level and vip as fields 1 to 3, all as plain varints, with no nested content.
    /// </summary>
    private static void Write(Card2pb.Lockline value, ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.Lockline)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Lockline), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.number, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.level, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.vip, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// This Read also serves as the per-element reader for MineAllConfig's repeated field 1, where
    /// each element is decoded inside its own sub-item.
    /// </summary>
    private static Card2pb.Lockline Read(Card2pb.Lockline value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.Lockline();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.number = reader.ReadInt32();
                    break;
                case 2:
                    value.level = reader.ReadInt32();
                    break;
                case 3:
                    value.vip = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.Lockline();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes time and vip as varint fields 1 and 2. Each instance becomes one length-delimited
    /// entry of MineAllConfig's repeated field 9.
    /// </summary>
    private static void Write(Card2pb.MineDelayConfig value, ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.MineDelayConfig)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MineDelayConfig), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.time, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.vip, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// A duplicate time or vip field inside one sub-item overwrites the earlier value rather than
    /// accumulating.
    /// </summary>
    private static Card2pb.MineDelayConfig Read(Card2pb.MineDelayConfig value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.MineDelayConfig();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.time = reader.ReadInt32();
                    break;
                case 2:
                    value.vip = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.MineDelayConfig();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Lockline entries are written first as repeated field 1, then seven int fields 2 to 8, then
    /// MineDelayConfig entries as repeated field 9 and finally the extension data.
    /// </summary>
    private static void Write(Card2pb.MineAllConfig value, ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.MineAllConfig)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MineAllConfig), value.GetType());
        }
        // One token variable is reused by both loops; each token is used only between its own
        // StartSubItem and EndSubItem calls.
        SubItemToken token;
        List<Card2pb.Lockline> locklines = value.lockline;
        if (locklines != null) {
            foreach (Card2pb.Lockline item in locklines) {
                // Every Lockline is framed as its own length-delimited sub-item under field 1, so
                // three locklines produce three separate field-1 entries.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // These ints are written even when zero, so a default MineAllConfig still emits fields 2
        // through 8.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.occupy_high_cost, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.sociaty_add_value, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.sociaty_add_value_max, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.speedup_second_cost, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.buy_speedup_max_time, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.buy_protect_max_time, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.speedup_double, writer);
        // A null list writes no field-9 entries. Otherwise each MineDelayConfig is framed like the
        // locklines above, and any element's extension data is written inside its own sub-item.
        List<Card2pb.MineDelayConfig> delays = value.mine_delay_config;
        if (delays != null) {
            foreach (Card2pb.MineDelayConfig item in delays) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
