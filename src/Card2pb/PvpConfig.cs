/*
 * Protobuf-net message with a string, an integer, three PvpOnlineTime lists and an integer list;
 * all four lists start empty.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class PvpConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public string pvpRefreshTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int invitetime { get; set; }
    
    /// <summary>
    /// Tags 3, 4 and 5 share the PvpOnlineTime element type but are separate lists, so entries are
    /// routed by tag number, not by content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public List<PvpOnlineTime> ovo_time { get; set; } = new List<PvpOnlineTime>();
    
    [global::ProtoBuf.ProtoMember(4)]
    public List<PvpOnlineTime> thvth_time { get; set; } = new List<PvpOnlineTime>();
    
    [global::ProtoBuf.ProtoMember(5)]
    public List<PvpOnlineTime> thvth_fair_time { get; set; } = new List<PvpOnlineTime>();
    
    /// <summary>
    /// Without IsPacked, each integer of pvp_reward is written as its own tag-6 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public List<int> pvp_reward { get; set; } = new List<int>();
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
