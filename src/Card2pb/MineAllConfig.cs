/*
 * Groups mine settings: a repeated Lockline list at 1, seven int settings at 2 to 8 and a repeated
 * MineDelayConfig list at 9.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class MineAllConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public List<Lockline> lockline { get; set; } = new List<Lockline>();
    
    [global::ProtoBuf.ProtoMember(2)]
    public int occupy_high_cost { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int sociaty_add_value { get; set; }
    
    /// <summary>
    /// Held as a separate field from sociaty_add_value. Nothing here keeps it at or above that
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public int sociaty_add_value_max { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int speedup_second_cost { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int buy_speedup_max_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int buy_protect_max_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int speedup_double { get; set; }
    
    /// <summary>
    /// Each MineDelayConfig is written as its own nested length-delimited message, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9)]
    public List<MineDelayConfig> mine_delay_config { get; set; } = new List<MineDelayConfig>();
    /// <summary>
    /// Keeps fields from incoming data that match none of the numbers 1 to 9.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
