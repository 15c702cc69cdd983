/*
 * Protobuf-net message of fourteen fields mixing integers, strings and a repeated RewardInfo list,
 * with any undeclared tags kept in the extension store.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class Operation : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string title { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public string desc { get; set; }
    
    /// <summary>
    /// startTime and endTime are varint-encoded 32-bit ints, so a negative value would take ten
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public int startTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int endTime { get; set; }
    
    /// <summary>
    /// is_show, is_hot and is_forever are ints rather than bools, so any integer value round-trips,
    /// not just 0 and 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public int is_show { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int is_hot { get; set; }
    
    /// <summary>
    /// RewardInfo's body declares no tagged properties, so every field inside each entry is held in
    /// that entry's extension store and written back unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8)]
    public List<RewardInfo> reward_info { get; set; } = new List<RewardInfo>();
    
    [global::ProtoBuf.ProtoMember(9)]
    public int is_forever { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int type { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public string reward_desc { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int big_type { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public string subtitle { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public string img { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
