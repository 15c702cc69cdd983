/*
 * Protobuf-net message pairing an integer under tag 1 with a string under tag 2; the string is
 * null when that tag is absent.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class PvpDanToExp : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string icon { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
