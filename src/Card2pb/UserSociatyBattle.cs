/*
 * Protobuf-net root message that nests the other battle contracts: two UserSociatyBattleMySociaty
 * values, a personal message, a scene message, two repeated lists and five scalars. Deserializing
 * it walks each nested message recursively, so one call fills the whole tree.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBattle : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// mySociaty and opponentSociaty share one type under numbers 1 and 2; either is null when its
    /// field is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public UserSociatyBattleMySociaty mySociaty { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public UserSociatyBattleMySociaty opponentSociaty { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public UserSociatyBattlePersonal personal { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public UserSociatyBattleScene scene { get; set; }
    
    /// <summary>
    /// Both lists start empty and are appended to during deserialization, so absent fields leave
    /// them empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public List<UserSociatyBattleUserDead> opponentUserDead { get; set; } = new List<UserSociatyBattleUserDead>();
    
    [global::ProtoBuf.ProtoMember(6)]
    public List<UserSociatyBattleEvent> events { get; set; } = new List<UserSociatyBattleEvent>();
    
    [global::ProtoBuf.ProtoMember(7)]
    public int ready_for_sociaty_battle { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int new_sociaty_leaguer { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int coming_soon { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public long start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public long end_time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
