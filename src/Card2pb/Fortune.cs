/*
 * Describes a fortune entry with an int star, a string type, a float value and a string desc, at
 * fields 1 to 4.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class Fortune : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int star { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string type { get; set; }
    
    /// <summary>
    /// A float is written as a fixed 32-bit field, taking four bytes whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public float value { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public string desc { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
