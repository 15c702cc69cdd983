/*
 * Protobuf-net message of twenty-two fields on tags 1 to 22: mostly integer stats, plus a
 * special_key string, a float special_value and several special_ integers.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class ShopBaseItem : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int is_shop { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int physical_atk { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int physical_def { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int magic_atk { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int magic_def { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int life { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int crit { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int dodge { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int crit_hurt { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int block { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int tough { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public int life_recover { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public int suck_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public int attack_speed { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public string special_key { get; set; }
    
    /// <summary>
    /// special_value is the only float here and goes on the wire as a fixed 4-byte value, so it
    /// keeps float precision limits; for example, 0.1 is stored as about 0.100000001.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17)]
    public float special_value { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public int special_race { get; set; }
    
    /// <summary>
    /// Here special_cid, special_sid and special_slv are 32-bit ints, while RandRewardObject
    /// declares fields of the same names as longs, so copying from there to here needs an explicit
    /// narrowing cast.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19)]
    public int special_cid { get; set; }
    
    [global::ProtoBuf.ProtoMember(20)]
    public int special_sid { get; set; }
    
    [global::ProtoBuf.ProtoMember(21)]
    public int special_slv { get; set; }
    
    /// <summary>
    /// remain_count on tag 22 reads back as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22)]
    public int remain_count { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
