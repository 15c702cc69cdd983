/*
 * Protobuf-net message describing one entry of a RandReward list, with long identifiers, integer
 * counts, a bool and three long special_ fields.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class RandRewardObject : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// object_id and the special_ fields are 64-bit, unlike most fields elsewhere, so values beyond
    /// Int32 range survive here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public long object_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int object_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int star { get; set; }
    
    /// <summary>
    /// own is a bool; false is not written, so it reads back false both when sent false and when
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public bool own { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int validity { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int drop_type { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public long special_cid { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public long special_sid { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public long special_slv { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
