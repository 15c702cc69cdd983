/*
 * Holds four int fields, numbers 1 to 4, for protobuf-net. They are matched on the wire by number,
 * so renaming a property keeps old data readable but renumbering it does not.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class Guide : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int start { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int success { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int num { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
