/*
 * Converts seven Card2pb message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. UserSociatyHistory has only a Read here; the other six types each
 * have a Write and a Read. Write emits every field as a varint in ascending field-number order,
 * then appends stored extension data. Read loops over field headers until the reader returns zero
 * and assigns values by field number. Unknown numbers are kept as extension data, so a Read
 * followed by a Write carries them through. Only UserStory has a repeated field: Write emits it
 * unpacked, and Read accepts packed or unpacked form.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class Card2Serializer_3 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader, or creates one when obj is null, and returns it. Fields may
    /// arrive in any order. A repeated scalar field keeps its last value, and fields absent from
    /// the stream keep whatever obj already held, so passing an existing instance merges into it.
    /// </summary>
    private static Card2pb.UserSociatyHistory Read(Card2pb.UserSociatyHistory obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
        // Each case then must consume exactly that field's value so the next header is read from
        // the right position.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Field numbers not mapped below are not skipped and lost. AppendExtensionData
                // reads the value and stores it on obj, which needs obj to exist first, hence the
                // lazy creation in every branch.
                default:
                    // Creation is deferred until the first field so that a passed-in instance is
                    // reused. NoteObject registers the new instance with the reader as the object
                    // under construction.
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyHistory(), source);
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyHistory(), source);
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyHistory(), source);
                    obj.sociaty_id = source.ReadInt32();
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyHistory(), source);
                    obj.event_id = source.ReadInt32();
                    break;
                case 4:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyHistory(), source);
                    obj.user_id = source.ReadInt64();
                    break;
                case 5:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyHistory(), source);
                    // Content is read as a length-delimited string rather than a varint, unlike
                    // every other field of this type.
                    var content = source.ReadString();
                    // The null check leaves an existing content value in place rather than
                    // overwriting it with null.
                    if(!(content is null)) obj.content = content;
                    break;
                case 6:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyHistory(), source);
                    obj.time = source.ReadInt32();
                    break;
            }
        }
        // An empty message, where the first header read is zero, still yields a fresh default
        // instance rather than null, so callers always get an object back.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyHistory(), source);
        return obj;
    }
    /// <summary>
    /// Writes the five fields as varints with field numbers 1 through 5, then the extension data.
    /// No value is compared to its default, so zeros are still emitted: id 0 becomes the header
    /// byte 0x08 ((1 &lt;&lt; 3) | 0) followed by 0x00.
    /// </summary>
    private static void Write(Card2pb.UserSociatyInstitute obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived class throws here instead of
        // being written as the base type and losing the derived data.
        if(obj.GetType() != typeof(Card2pb.UserSociatyInstitute)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyInstitute), obj.GetType());
        {
            var id = obj.id;
            // Each field is a header carrying the field number and wire type, followed by the
            // value. A negative int32 is sign-extended by the varint encoding and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        {
            var sociaty_id = obj.sociaty_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sociaty_id, dest);
        }
        {
            var skill_id = obj.skill_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(skill_id, dest);
        }
        {
            var exp = obj.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
        }
        {
            var level = obj.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        // Emits any unknown fields that an earlier Read stored on this object, after all known
        // fields. Their relative order is kept, but they always follow field 5 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reverses the Write above field for field, using the same numbers 1 through 5. Any other
    /// number goes to extension data, and an empty stream yields a default instance.
    /// </summary>
    private static Card2pb.UserSociatyInstitute Read(Card2pb.UserSociatyInstitute obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyInstitute(), source);
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyInstitute(), source);
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyInstitute(), source);
                    obj.sociaty_id = source.ReadInt32();
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyInstitute(), source);
                    obj.skill_id = source.ReadInt32();
                    break;
                case 4:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyInstitute(), source);
                    obj.exp = source.ReadInt32();
                    break;
                case 5:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyInstitute(), source);
                    obj.level = source.ReadInt32();
                    break;
            }
        }
        // Guarantees a non-null result when the stream had no fields at all.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyInstitute(), source);
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 5 and 8 to 12. Numbers 6 and 7 are not used by this type. user_id is the
    /// only field written as a 64-bit varint, so its reader must use ReadInt64 to match. Header
    /// bytes grow with the field number, for example field 12 is (12 &lt;&lt; 3) | 0 = 96.
    /// </summary>
    private static void Write(Card2pb.UserSociatyPersonal obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Card2pb.UserSociatyPersonal)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyPersonal), obj.GetType());
        {
            var id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        {
            var sociaty_id = obj.sociaty_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sociaty_id, dest);
        }
        {
            var user_id = obj.user_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 is needed here because user_id is 64-bit. Using WriteInt32 would not
            // compile without a narrowing cast that could truncate the value.
            global::ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        }
        {
            var job = obj.job;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(job, dest);
        }
        {
            var construct = obj.construct;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(construct, dest);
        }
        {
            var super_water_tree = obj.super_water_tree;
            // The numbering jumps from 5 to 8 here. Readers rely on the number, not the position,
            // so the gap does not matter on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(super_water_tree, dest);
        }
        {
            var gold_water_tree_cd = obj.gold_water_tree_cd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gold_water_tree_cd, dest);
        }
        {
            var gem_water_tree_cd = obj.gem_water_tree_cd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gem_water_tree_cd, dest);
        }
        {
            var current_time = obj.current_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(current_time, dest);
        }
        {
            var time = obj.time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(time, dest);
        }
        // Extension data, which can include fields 6 or 7 picked up by Read, is written after
        // field 12.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above. Because fields 6 and 7 have no case, incoming values with those
    /// numbers fall into the default branch and are kept as extension data instead of being
    /// dropped.
    /// </summary>
    private static Card2pb.UserSociatyPersonal Read(Card2pb.UserSociatyPersonal obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Catches unmapped numbers including 6 and 7. AppendExtensionData consumes the
                // value whatever its wire type, so the loop stays in step with the stream.
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    obj.sociaty_id = source.ReadInt32();
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    obj.user_id = source.ReadInt64();
                    break;
                case 4:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    obj.job = source.ReadInt32();
                    break;
                case 5:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    obj.construct = source.ReadInt32();
                    break;
                case 8:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    obj.super_water_tree = source.ReadInt32();
                    break;
                case 9:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    obj.gold_water_tree_cd = source.ReadInt32();
                    break;
                case 10:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    obj.gem_water_tree_cd = source.ReadInt32();
                    break;
                case 11:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    obj.current_time = source.ReadInt32();
                    break;
                case 12:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
                    obj.time = source.ReadInt32();
                    break;
            }
        }
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyPersonal(), source);
        return obj;
    }
    /// <summary>
    /// Writes the four int32 fields numbered 1 to 4 as varints, with no default-value skipping,
    /// then the extension data.
    /// </summary>
    private static void Write(Card2pb.UserSociatyTree obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Card2pb.UserSociatyTree)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyTree), obj.GetType());
        {
            var id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        {
            var sociaty_id = obj.sociaty_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sociaty_id, dest);
        }
        {
            var level = obj.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        {
            var exp = obj.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 to 4 into obj, creating it on first use. Anything else becomes extension
    /// data, and a message with no fields still returns a new instance.
    /// </summary>
    private static Card2pb.UserSociatyTree Read(Card2pb.UserSociatyTree obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyTree(), source);
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyTree(), source);
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyTree(), source);
                    obj.sociaty_id = source.ReadInt32();
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyTree(), source);
                    obj.level = source.ReadInt32();
                    break;
                case 4:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyTree(), source);
                    obj.exp = source.ReadInt32();
                    break;
            }
        }
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserSociatyTree(), source);
        return obj;
    }
    /// <summary>
    /// Writes five fields, with user_id at number 2 as a 64-bit varint and the rest as int32
    /// varints, then appends the extension data.
    /// </summary>
    private static void Write(Card2pb.UserStar obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Card2pb.UserStar)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserStar), obj.GetType());
        {
            var id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        {
            var user_id = obj.user_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Field 2 here is 64-bit, whereas in the Sociaty types user_id sits at other numbers.
            // Each type's Read must use the same number and width as its Write.
            global::ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        }
        {
            var star_id = obj.star_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star_id, dest);
        }
        {
            var star_level = obj.star_level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star_level, dest);
        }
        {
            var star_reward = obj.star_reward;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star_reward, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above, reading field 2 with ReadInt64 and the others with ReadInt32.
    /// Unknown numbers go to extension data.
    /// </summary>
    private static Card2pb.UserStar Read(Card2pb.UserStar obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStar(), source);
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStar(), source);
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStar(), source);
                    obj.user_id = source.ReadInt64();
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStar(), source);
                    obj.star_id = source.ReadInt32();
                    break;
                case 4:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStar(), source);
                    obj.star_level = source.ReadInt32();
                    break;
                case 5:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStar(), source);
                    obj.star_reward = source.ReadInt32();
                    break;
            }
        }
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStar(), source);
        return obj;
    }
    /// <summary>
    /// Writes seven scalar fields, numbered 1 to 7, and then the repeated star_condition list as
    /// field 8, followed by extension data. The list is the only field in this file whose count on
    /// the wire varies.
    /// </summary>
    private static void Write(Card2pb.UserStory obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Card2pb.UserStory)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserStory), obj.GetType());
        {
            var id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        {
            var user_id = obj.user_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        }
        {
            var story_id = obj.story_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(story_id, dest);
        }
        {
            var score = obj.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        }
        {
            var last_time = obj.last_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(last_time, dest);
        }
        {
            var time = obj.time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(time, dest);
        }
        {
            var daily_times = obj.daily_times;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(daily_times, dest);
        }
        {
            // A null list writes nothing for field 8, and so does an empty one, so a reader cannot
            // tell the two apart.
            var star_condition = obj.star_condition;
            if(star_condition is not null)
            {
                // Each element gets its own header, the unpacked form. For example, [5, 7] is
                // written as 0x40 0x05 0x40 0x07, where 0x40 is (8 << 3) | 0.
                foreach(var item in star_condition)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same pattern as the other Read methods, plus list handling for field 8. Elements from the
    /// stream are appended to any list already on obj rather than replacing it.
    /// </summary>
    private static Card2pb.UserStory Read(Card2pb.UserStory obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStory(), source);
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStory(), source);
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStory(), source);
                    obj.user_id = source.ReadInt64();
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStory(), source);
                    obj.story_id = source.ReadInt32();
                    break;
                case 4:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStory(), source);
                    obj.score = source.ReadInt32();
                    break;
                case 5:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStory(), source);
                    obj.last_time = source.ReadInt32();
                    break;
                case 6:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStory(), source);
                    obj.time = source.ReadInt32();
                    break;
                case 7:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStory(), source);
                    obj.daily_times = source.ReadInt32();
                    break;
                case 8:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStory(), source);
                    {
                        // The original reference is kept so that, after reading, the code can tell
                        // whether a list had to be created and must be assigned back to obj.
                        var list = obj.star_condition;
                        var original = list;
                        // When obj has no list yet, a new one is made. An existing list is reused,
                        // so a merge appends to it.
                        if(list is null) list = new global::System.Collections.Generic.List<int>();
                        // A length-delimited wire type means the packed form: one header (0x42 for
                        // field 8) followed by a byte length and then the varints back to back.
                        // For example, 0x42 0x02 0x05 0x07 gives [5, 7].
                        if(source.WireType == global::ProtoBuf.WireType.String)
                        {
                            // StartSubItem limits reading to the packed length, and HasSubValue
                            // reports false once those bytes are used up. EndSubItem must follow
                            // to restore the outer message bounds before the next header is read.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            list.Add(source.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // In the unpacked form the current header has already been consumed.
                            // The first value is read, then TryReadFieldHeader takes the next
                            // header only if it has the same field number, which gathers a run of
                            // consecutive elements in one pass.
                            var field = source.FieldNumber;
                            // The do-while reads one value before checking for more, because the
                            // header for that first value was already read by the main loop.
                            do { list.Add(source.ReadInt32()); }
                            while(source.TryReadFieldHeader(field));
                        }
                        // When the existing list was reused, the elements are already in it and
                        // nothing is assigned. Only a newly created list is stored on obj.
                        var newList = ReferenceEquals(original, list) ? null : list;
                        if(newList is not null) obj.star_condition = newList;
                    }
                    break;
            }
        }
        // If the stream was empty, a default UserStory is returned, and its star_condition is
        // whatever the constructor sets.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStory(), source);
        return obj;
    }
    /// <summary>
    /// Writes id, user_id (a 64-bit varint at field 2), chapter_id and the three star_reward fields
    /// at numbers 4 to 6, each unconditionally, then the extension data.
    /// </summary>
    private static void Write(Card2pb.UserStoryChapterReward obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Card2pb.UserStoryChapterReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserStoryChapterReward), obj.GetType());
        {
            var id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        {
            var user_id = obj.user_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        }
        {
            var chapter_id = obj.chapter_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(chapter_id, dest);
        }
        {
            var star_reward1 = obj.star_reward1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star_reward1, dest);
        }
        {
            var star_reward2 = obj.star_reward2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star_reward2, dest);
        }
        {
            var star_reward3 = obj.star_reward3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star_reward3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the six fields written above by number, with field 2 as 64-bit. Other numbers are
    /// stored as extension data so a later Write returns them.
    /// </summary>
    private static Card2pb.UserStoryChapterReward Read(Card2pb.UserStoryChapterReward obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStoryChapterReward(), source);
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStoryChapterReward(), source);
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStoryChapterReward(), source);
                    obj.user_id = source.ReadInt64();
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStoryChapterReward(), source);
                    obj.chapter_id = source.ReadInt32();
                    break;
                case 4:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStoryChapterReward(), source);
                    obj.star_reward1 = source.ReadInt32();
                    break;
                case 5:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStoryChapterReward(), source);
                    obj.star_reward2 = source.ReadInt32();
                    break;
                case 6:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStoryChapterReward(), source);
                    obj.star_reward3 = source.ReadInt32();
                    break;
            }
        }
        // Returns a default instance for an empty message, so the result is never null.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UserStoryChapterReward(), source);
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
