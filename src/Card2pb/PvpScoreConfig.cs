/*
 * Protobuf-net message with integer settings, a description string and three repeated fields:
 * BattleType entries, PvpCrossCost entries and plain integers.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class PvpScoreConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int max_vigor { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int vigor_cd { get; set; }
    
    /// <summary>
    /// Lists start empty, and each matching tag read appends one element, keeping wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public List<BattleType> battle_type { get; set; } = new List<BattleType>();
    
    [global::ProtoBuf.ProtoMember(4)]
    public int cost_coins { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public string pvpscore_desc { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public List<PvpCrossCost> pvp_cross_cost { get; set; } = new List<PvpCrossCost>();
    
    /// <summary>
    /// pvp_day is unpacked, so each integer goes out as its own tag-7 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7)]
    public List<int> pvp_day { get; set; } = new List<int>();
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
