/*
 * Holds twenty int settings as one protobuf-net message on contiguous tags 1 to 20, with unknown
 * incoming fields kept in extensionObject.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class SociatyTreeConfig : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// A new member needs tag 21 or higher, so that data written under the existing tags keeps its
    /// meaning. Ints left at 0 are skipped on write under protobuf-net's default implicit-zero
    /// handling, so an absent value and a written 0 read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public int gold_water_cost { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int gold_water_exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int gold_water_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int gem_water_cost { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int gem_water_exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int gem_water_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int level_step { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int level_step_reward_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int super_water_cost { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int super_water_exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int super_water_self_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int super_water_sociaty_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public int super_water_other_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public int surprise_rate { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public int levelup_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public int super_water_cost_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(17)]
    public int gold_water_cd { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public int gem_water_cd { get; set; }
    
    [global::ProtoBuf.ProtoMember(19)]
    public int surprise_reward_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(20)]
    public int super_water_vip_limit { get; set; }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit implementation, so the extension store is reachable only through an
    /// IExtensible reference. With createIfMissing false it returns whatever is stored, which is
    /// null until unknown data has been read; with true it creates the store and saves it through
    /// the ref.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
