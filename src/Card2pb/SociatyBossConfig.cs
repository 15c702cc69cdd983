/*
 * Protobuf-net message with integer settings and two integer lists, boss_id and inspire_gem, on
 * tags 1 to 11; tag 7 is not declared, so a tag-7 field lands in the extension store.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class SociatyBossConfig : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// boss_id and inspire_gem start empty and append one element per tag-1 or tag-5 entry, keeping
    /// wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public List<int> boss_id { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(2)]
    public int free_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int challenge_cd { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int clear_cd_gem { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public List<int> inspire_gem { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(6)]
    public int inspire_keep_time { get; set; }
    
    /// <summary>
    /// send_reward_hour follows inspire_keep_time directly in code but is on tag 8, not 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8)]
    public int send_reward_hour { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int inspire_plus { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int inspire_job { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int open_job { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
