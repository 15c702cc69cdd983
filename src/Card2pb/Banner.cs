/*
 * Carries two string fields for protobuf-net, numbers 1 and 2. A null string is not written, so an
 * unset link or img_path reads back as null.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class Banner : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public string link { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string img_path { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
