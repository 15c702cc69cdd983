/*
 * Protobuf-net contract that matches UserJewel field for field: numbers 1 to 5 with the same
 * types, so bytes produced for one deserialize into the other.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserRune : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int item_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int number { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int get_time { get; set; }
    /// <summary>
    /// Keeps unrecognized fields so that a read-then-write pass does not drop them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
