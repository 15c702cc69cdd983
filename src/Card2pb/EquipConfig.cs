/*
 * Groups two repeated messages: Strengthen entries at number 1 and Synthesis entries at number 2.
 * The example program fills one entry of each, serializes the object with Card2Serializer_3 and
 * reads the same lists back.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class EquipConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public List<Strengthen> strengthen { get; set; } = new List<Strengthen>();
    
    [global::ProtoBuf.ProtoMember(2)]
    public List<Synthesis> synthesis { get; set; } = new List<Synthesis>();
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
