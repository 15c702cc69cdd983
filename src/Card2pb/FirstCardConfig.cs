/*
 * Pairs a card id at field 1 with three strings at fields 2 to 4 for protobuf-net. Any string left
 * null is not written and reads back as null.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class FirstCardConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int card_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string icon { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public string background { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public string description { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
