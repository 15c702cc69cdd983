/*
 * Bundles one boss setting, one personal record, two ranking lists and three scalars into a
 * protobuf-net message; the two nested messages are written as length-delimited entries under tags
 * 1 and 2.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBoss : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Stays null when the input lacks tag 1, so readers must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public UserSociatyBossSetting boss { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public UserSociatyBossPersonal personal_data { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public List<UserSociatyBossSociatyRank> sociaty_rank { get; set; } = new List<UserSociatyBossSociatyRank>();
    
    [global::ProtoBuf.ProtoMember(4)]
    public List<UserSociatyBossPersonalRank> personal_rank { get; set; } = new List<UserSociatyBossPersonalRank>();
    
    [global::ProtoBuf.ProtoMember(5)]
    public int coming_soon { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public long start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public long end_time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
