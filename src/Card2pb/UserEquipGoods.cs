/*
 * Describes one equip-goods item as a protobuf-net message on contiguous tags 1 to 36. It holds
 * id, level and exp ints, float stats, a named attribute with a float value, int status and
 * breach_level, and then an int add_ member for each float stat. The add_ members are ints while
 * the stats sharing their names are floats, so the two groups use different wire types.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserEquipGoods : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    /// <summary>
    /// user_id is int here, while several sibling messages declare it long. int32 and int64 share
    /// the varint encoding, so widening this to long would still read existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public int user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int equip_goods_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int card_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int level { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public float physical_atk { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public float physical_def { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public float magic_atk { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public float magic_def { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public float life { get; set; }
    
    /// <summary>
    /// attr_name carries the name, and the float attr_value on tag 13 carries its number. The two
    /// are separate tags, so either can arrive without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12)]
    public string attr_name { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public float attr_value { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public float crit { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public float dodge { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public float crit_hurt { get; set; }
    
    [global::ProtoBuf.ProtoMember(17)]
    public float block { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public float tough { get; set; }
    
    [global::ProtoBuf.ProtoMember(19)]
    public float life_recover { get; set; }
    
    [global::ProtoBuf.ProtoMember(20)]
    public float suck_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(21)]
    public float attack_speed { get; set; }
    
    /// <summary>
    /// status is an int here rather than a bool as in UserEquip, so values other than 0 and 1
    /// round-trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22)]
    public int status { get; set; }
    
    [global::ProtoBuf.ProtoMember(23)]
    public int breach_level { get; set; }
    
    /// <summary>
    /// From this tag through 36, each add_ member is an int varint, so it cannot carry the
    /// fractional part that the float fields above can.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24)]
    public int add_physical_atk { get; set; }
    
    [global::ProtoBuf.ProtoMember(25)]
    public int add_physical_def { get; set; }
    
    [global::ProtoBuf.ProtoMember(26)]
    public int add_magic_atk { get; set; }
    
    [global::ProtoBuf.ProtoMember(27)]
    public int add_magic_def { get; set; }
    
    [global::ProtoBuf.ProtoMember(28)]
    public int add_life { get; set; }
    
    [global::ProtoBuf.ProtoMember(29)]
    public int add_crit { get; set; }
    
    [global::ProtoBuf.ProtoMember(30)]
    public int add_dodge { get; set; }
    
    [global::ProtoBuf.ProtoMember(31)]
    public int add_crit_hurt { get; set; }
    
    [global::ProtoBuf.ProtoMember(32)]
    public int add_block { get; set; }
    
    [global::ProtoBuf.ProtoMember(33)]
    public int add_tough { get; set; }
    
    [global::ProtoBuf.ProtoMember(34)]
    public int add_life_recover { get; set; }
    
    [global::ProtoBuf.ProtoMember(35)]
    public int add_suck_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(36)]
    public int add_attack_speed { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
