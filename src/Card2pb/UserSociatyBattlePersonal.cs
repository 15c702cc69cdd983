/*
 * Protobuf-net contract of twelve int fields, carried as the personal member of UserSociatyBattle.
 * Its numbers are 1, 5 to 8 and 11 to 17. Numbers 2 to 4 and 9 to 10 are unused, so such fields in
 * the input pass through extensionObject.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBattlePersonal : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int times { get; set; }
    
    /// <summary>
    /// The four counters at 5 to 8 are independent fields; the contract neither sums nor checks any
    /// of them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public int normal_vs_big_dragon_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int full_vs_big_dragon_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int normal_vs_little_dragon_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int full_vs_little_dragon_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int free_times_recover_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int winning_streak { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public int use_bomb_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public int refresh_player_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public int bomb_cd { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public int bomb_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(17)]
    public int current_player { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
