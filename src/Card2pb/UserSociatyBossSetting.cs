/*
 * Describes a boss as a protobuf-net message of ints, a string and two int lists; tag 4 is unused,
 * so a field with that tag goes to extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBossSetting : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int level { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int hp_rate { get; set; }
    
    /// <summary>
    /// Both card lists start empty; reading accepts their elements either packed or one per tag and
    /// appends them in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public List<int> super_card { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(6)]
    public List<int> super_card_plus { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(7)]
    public int inspire_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public string log { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int boss_state { get; set; }
    
    /// <summary>
    /// start_time and keep_time are 32-bit ints here, while UserSociatyBoss, which holds this
    /// setting, keeps its times as long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10)]
    public int start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int keep_time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
