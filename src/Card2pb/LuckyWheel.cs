/*
 * Holds lucky wheel state: nine int fields, numbers 1 to 9, then a repeated ScoreInfo list at 10
 * and a repeated RandReward list at 11.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class LuckyWheel : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int end_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int free_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int free_use { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int gem_cost { get; set; }
    
    /// <summary>
    /// Stored independently of gem_cost. The contract does not derive either value from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public int gem_cost_ten { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int times { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int total_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int score { get; set; }
    
    /// <summary>
    /// Both lists start empty, so deserialization appends decoded entries to them directly, one
    /// nested length-delimited message per entry, in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10)]
    public List<ScoreInfo> score_info { get; set; } = new List<ScoreInfo>();
    
    [global::ProtoBuf.ProtoMember(11)]
    public List<RandReward> reward_info { get; set; } = new List<RandReward>();
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
