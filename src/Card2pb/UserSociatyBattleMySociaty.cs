/*
 * Protobuf-net contract for one side of a battle, used for both mySociaty and opponentSociaty in
 * UserSociatyBattle. Field numbers are sparse, running from 1 to 42 with gaps at 3 to 8, 11 to 22
 * and 29. All three lists start empty, so absent repeated fields never produce null.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBattleMySociaty : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int opponent { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string sociatyName { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int bigDragonDamage { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int littleDragonDamage { get; set; }
    
    [global::ProtoBuf.ProtoMember(23)]
    public int winTimes { get; set; }
    
    /// <summary>
    /// A repeated int without IsPacked, so protobuf-net writes one field-24 tag per element; a
    /// packed encoding from a peer is still accepted on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24)]
    public List<int> winHistory { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(25)]
    public int killUserCount { get; set; }
    
    [global::ProtoBuf.ProtoMember(26)]
    public int index { get; set; }
    
    [global::ProtoBuf.ProtoMember(27)]
    public int battleLevel { get; set; }
    
    /// <summary>
    /// Elements are UserSociatyBattleBuff messages appended in wire order, so the list order
    /// matches the order received.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28)]
    public List<UserSociatyBattleBuff> buffs { get; set; } = new List<UserSociatyBattleBuff>();
    
    [global::ProtoBuf.ProtoMember(30)]
    public int pairIndex { get; set; }
    
    [global::ProtoBuf.ProtoMember(31)]
    public int opponentArea { get; set; }
    
    [global::ProtoBuf.ProtoMember(32)]
    public string opponentAreaName { get; set; }
    
    [global::ProtoBuf.ProtoMember(33)]
    public int area { get; set; }
    
    [global::ProtoBuf.ProtoMember(34)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(35)]
    public int morale { get; set; }
    
    /// <summary>
    /// Repeated 64-bit values under number 36, encoded like winHistory with one tag per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36)]
    public List<long> lineup { get; set; } = new List<long>();
    
    [global::ProtoBuf.ProtoMember(37)]
    public int tower1 { get; set; }
    
    [global::ProtoBuf.ProtoMember(38)]
    public int tower2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(39)]
    public int city { get; set; }
    
    [global::ProtoBuf.ProtoMember(40)]
    public int tower1_hp { get; set; }
    
    [global::ProtoBuf.ProtoMember(41)]
    public int tower2_hp { get; set; }
    
    [global::ProtoBuf.ProtoMember(42)]
    public int city_hp { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
