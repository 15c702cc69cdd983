/*
 * A protobuf-net message pairing a list of BossBattleType entries with three ints and a
 * worldboss_desc string.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class WorldBossConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int bossrand { get; set; }
    
    /// <summary>
    /// Each element is written as its own length-delimited tag-2 entry and is read back in order;
    /// the list starts empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public List<BossBattleType> battle_type { get; set; } = new List<BossBattleType>();
    
    [global::ProtoBuf.ProtoMember(3)]
    public string worldboss_desc { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int help_friend_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int battle_time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
