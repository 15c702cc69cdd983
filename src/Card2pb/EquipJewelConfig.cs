/*
 * Holds jewel and equipment settings as flat int fields for protobuf-net. Field numbers run from 1
 * to 17 and then from 38 to 41. This gap is part of the wire layout. Incoming fields numbered 18
 * to 37 are not bound here and are kept in the extension object.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class EquipJewelConfig : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// jewel_count_1 through jewel_count_11 take numbers 1 to 11 in order, so each suffix matches
    /// its field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public int jewel_count_1 { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int jewel_count_2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int jewel_count_3 { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int jewel_count_4 { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int jewel_count_5 { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int jewel_count_6 { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int jewel_count_7 { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int jewel_count_8 { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int jewel_count_9 { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int jewel_count_10 { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int jewel_count_11 { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int blue_drill_2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public int purple_drill_2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public int purple_drill_3 { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public int orange_drill_2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public int orange_drill_3 { get; set; }
    
    [global::ProtoBuf.ProtoMember(17)]
    public int orange_drill_4 { get; set; }
    
    /// <summary>
    /// Numbering resumes at 38 here. Field numbers up to 15 take a one-byte tag, while numbers from
    /// 16 up, including 16 and 17 above and these four, need two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38)]
    public int synthesis_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(39)]
    public int unlock_story_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(40)]
    public int jewel_levelup_cost { get; set; }
    
    [global::ProtoBuf.ProtoMember(41)]
    public int jewel_inlay_cost { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
