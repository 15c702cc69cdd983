/*
 * Protobuf-net contract for one entry of the events list in UserSociatyBattle, with field numbers
 * 1 to 5 and 11 to 20. Numbers 6 to 10 are unused, so any such field in the input is kept in
 * extensionObject rather than dropped.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBattleEvent : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int time { get; set; }
    
    /// <summary>
    /// from_uid and to_uid are 64-bit, while the sociaty ids at 11 and 12 are 32-bit. Both widths
    /// encode as varints, so widening an int to a long later stays wire-compatible.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public long from_uid { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public long to_uid { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int is_win { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int enemy_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int from_sociaty_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int to_sociaty_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public int score { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public int construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public int from_sociaty_area { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public int to_sociaty_area { get; set; }
    
    [global::ProtoBuf.ProtoMember(17)]
    public int tower_sociaty_area { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public int use_bomb { get; set; }
    
    [global::ProtoBuf.ProtoMember(19)]
    public int winning_streak { get; set; }
    
    [global::ProtoBuf.ProtoMember(20)]
    public int over_winning_streak { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
