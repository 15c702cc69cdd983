/*
 * Describes one equipment instance as a protobuf-net message. It holds identity and ownership
 * ints, a block of float stats, a group of special_ values, four jewel slots with matching _exp
 * counters, a star value and a group of wash_ values. Tags run from 1 to 26 and then from 51 to
 * 66, and only those tag numbers tie each property to the wire.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserEquip : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int equip_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int u_card_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int grade { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int strengthen { get; set; }
    
    /// <summary>
    /// The values from here through attack_speed are floats, each written as a fixed 32-bit value
    /// rather than a varint, so fractional stats round-trip exactly as floats.
    /// </summary>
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
    
    [global::ProtoBuf.ProtoMember(12)]
    public float crit { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public float dodge { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public float crit_hurt { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public float block { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public float tough { get; set; }
    
    [global::ProtoBuf.ProtoMember(17)]
    public float life_recover { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public float suck_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(19)]
    public float attack_speed { get; set; }
    
    /// <summary>
    /// Null until set; protobuf-net writes no field for a null string, so an absent special_key
    /// reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20)]
    public string special_key { get; set; }
    
    [global::ProtoBuf.ProtoMember(21)]
    public float special_val { get; set; }
    
    [global::ProtoBuf.ProtoMember(22)]
    public int special_race { get; set; }
    
    [global::ProtoBuf.ProtoMember(23)]
    public int special_cid { get; set; }
    
    [global::ProtoBuf.ProtoMember(24)]
    public int special_sid { get; set; }
    
    [global::ProtoBuf.ProtoMember(25)]
    public int special_slv { get; set; }
    
    /// <summary>
    /// A bool goes out as varint 0 or 1; false is the zero default and is not written, so a missing
    /// tag reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26)]
    public bool status { get; set; }
    
    /// <summary>
    /// Tags jump from 26 to 51 here. The jewel and wash members depend on 51 to 66 and must keep
    /// those numbers for previously stored or sent data to decode into them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51)]
    public int jewel_1 { get; set; }
    
    [global::ProtoBuf.ProtoMember(52)]
    public int jewel_2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(53)]
    public int jewel_3 { get; set; }
    
    [global::ProtoBuf.ProtoMember(54)]
    public int jewel_4 { get; set; }
    
    [global::ProtoBuf.ProtoMember(55)]
    public int star { get; set; }
    
    [global::ProtoBuf.ProtoMember(56)]
    public int jewel_1_exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(57)]
    public int jewel_2_exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(58)]
    public int jewel_3_exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(59)]
    public int jewel_4_exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(60)]
    public int wash_race { get; set; }
    
    [global::ProtoBuf.ProtoMember(61)]
    public int wash_card_id { get; set; }
    
    /// <summary>
    /// wash_attr is a string that sits between the int wash members and follows the same rule: when
    /// null, it is omitted from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62)]
    public string wash_attr { get; set; }
    
    [global::ProtoBuf.ProtoMember(63)]
    public int wash_val { get; set; }
    
    [global::ProtoBuf.ProtoMember(64)]
    public int wash_skill { get; set; }
    
    [global::ProtoBuf.ProtoMember(65)]
    public int wash_skill_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(66)]
    public int wash_skill_num { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
