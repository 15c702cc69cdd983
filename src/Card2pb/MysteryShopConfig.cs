/*
 * Protobuf-net message with two integers and a repeated Mysterylevel list; the list starts empty,
 * so a message with no tag-3 entries yields an empty list, never null.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class MysteryShopConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int mystery_refreshtime1 { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int mystery_refreshtime2 { get; set; }
    
    /// <summary>
    /// Each tag-3 entry read is appended to the list, in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public List<Mysterylevel> mysterylevel { get; set; } = new List<Mysterylevel>();
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
