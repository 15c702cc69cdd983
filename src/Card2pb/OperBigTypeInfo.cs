/*
 * Protobuf-net message with three integers and five strings under tags 1 to 8; strings left unset
 * stay null rather than empty.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class OperBigTypeInfo : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int big_type { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int sort { get; set; }
    
    /// <summary>
    /// The name strings sit on tags 4, 5, 6 and 8, with icon on 7; renumbering any of them would
    /// make existing data load into the wrong property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public string name { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public string name_en { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public string name_tw { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public string icon { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public string name_th { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
