/*
 * Holds an int, a string type and two more ints at numbers 1 to 4. @double is verbatim syntax so
 * the keyword double can name the property, which is an int, not a floating-point value.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class Institutedouble : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int @double { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string type { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int num { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
