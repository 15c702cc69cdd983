/*
 * Holds five int fields, numbers 1 to 5, for protobuf-net. Each is a varint whose size grows with
 * its value; for example, 300 takes two bytes plus a one-byte tag.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class InstituteReward : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int type { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int sociatyconstruct { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int cost { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
