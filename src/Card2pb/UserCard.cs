/*
 * Declares the card record as a protobuf-net contract. Each property carries the field number that
 * Card2Serializer_3's reader switches on, so a number changed here must change there too. Integer
 * properties travel as varints and float properties as 32-bit values. A private extension store
 * keeps any field the contract does not name.
 */
using ProtoBuf;
using System.ComponentModel;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserCard : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Numbers 1 to 8 carry IsRequired, so protobuf-net's attribute-driven serializer writes them
    /// even when zero. Fields from 9 onward carry no such flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public long card_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
    public int status { get; set; }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
    public int color { get; set; }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
    public int position { get; set; }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
    public int level { get; set; }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
    public int upgrade { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int skill_level_1 { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int skill_level_2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int skill_level_3 { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public int skill_level_4 { get; set; }
    
    /// <summary>
    /// Numbering jumps from 13 to 20, leaving 14 to 19 unassigned; a message carrying one of those
    /// numbers lands in the extension store rather than in a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20)]
    public int equip_1 { get; set; }
    
    [global::ProtoBuf.ProtoMember(21)]
    public int equip_2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(22)]
    public int equip_3 { get; set; }
    
    [global::ProtoBuf.ProtoMember(23)]
    public int equip_4 { get; set; }
    
    [global::ProtoBuf.ProtoMember(24)]
    public int equip_5 { get; set; }
    
    [global::ProtoBuf.ProtoMember(25)]
    public int equip_6 { get; set; }
    
    /// <summary>
    /// Fields 26 through 45 are float, so they hold fractional values such as 0.5, which the int
    /// fields cannot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26)]
    public float strength_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(27)]
    public float attack_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(28)]
    public float agility_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(29)]
    public float intelligence_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(30)]
    public float defense_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(31)]
    public float magic_attack_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(32)]
    public float magic_defense_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(33)]
    public float life_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(34)]
    public float hit_rate_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(35)]
    public float crit_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(36)]
    public float dodge_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(37)]
    public float crit_physical_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(38)]
    public float suck_level_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(39)]
    public float life_recover_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(40)]
    public float spell_pen_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(41)]
    public float phy_pen_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(42)]
    public float crit_hurt_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(43)]
    public float block_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(44)]
    public float tough_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(45)]
    public float attack_speed_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(46)]
    public int skin { get; set; }
    
    [global::ProtoBuf.ProtoMember(47)]
    public int last_jx_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(48)]
    public int awaken_skill_level { get; set; }
    
    /// <summary>
    /// Only the four rune fields declare DefaultValue(0). The initializer sets the same 0, so the
    /// declared default and a new object's starting value agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49)]
    [DefaultValue(0)]
    public int rune_1 { get; set; } = 0;
    
    [global::ProtoBuf.ProtoMember(50)]
    [DefaultValue(0)]
    public int rune_2 { get; set; } = 0;
    
    [global::ProtoBuf.ProtoMember(51)]
    [DefaultValue(0)]
    public int rune_3 { get; set; } = 0;
    
    [global::ProtoBuf.ProtoMember(52)]
    [DefaultValue(0)]
    public int rune_4 { get; set; } = 0;
    
    [global::ProtoBuf.ProtoMember(53)]
    public int cost { get; set; }
    
    [global::ProtoBuf.ProtoMember(54)]
    public int goods { get; set; }
    /// <summary>
    /// Holds unknown fields captured during reading; it stays null until something requests the
    /// store with creation allowed.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit IExtensible implementation is what the reader's and writer's
    /// AppendExtensionData use. Extensible.GetExtensionObject allocates the store into
    /// extensionObject only when createIfMissing is true and it is still null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
