/*
 * Protobuf-net message of twelve fields on tags 1 to 12: eleven integers and one integer list,
 * battle_start_day.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class SociatyMineConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int battle_start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int battle_duration_time { get; set; }
    
    /// <summary>
    /// battle_start_day is unpacked, so each day value is written as its own tag-3 entry; reading
    /// appends in wire order and keeps duplicates.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public List<int> battle_start_day { get; set; } = new List<int>();
    
    /// <summary>
    /// personal_number_limit also appears on SociatyBattleConfig, but as a separate field, on tag
    /// 41 there and tag 4 here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public int personal_number_limit { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int refresh_card_cost { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int max_mine_vigor { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int mine_vigor_cd { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int mine_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int mine_win_score { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int max_cheer_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int lock_mine_level { get; set; }
    
    /// <summary>
    /// cheer_add_value on tag 12 is the highest tag, so a new field needs 13 or above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12)]
    public int cheer_add_value { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
