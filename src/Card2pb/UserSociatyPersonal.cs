/*
 * A protobuf-net message tying a 64-bit user_id to an int sociaty_id plus eight further int
 * fields.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyPersonal : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int sociaty_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int job { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int construct { get; set; }
    
    /// <summary>
    /// Tags jump from 5 to 8, so fields 6 and 7 arriving on the wire are held in extensionObject
    /// and written back rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8)]
    public int super_water_tree { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int gold_water_tree_cd { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int gem_water_tree_cd { get; set; }
    
    /// <summary>
    /// Both time values are 32-bit ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11)]
    public int current_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
