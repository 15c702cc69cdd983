/*
 * Protobuf-net message of four integers on tags 1 to 4, type, add_double, vigor and
 * fight_point_rate, each omitted when zero and read back as zero when absent.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class RobType : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int type { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int add_double { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int vigor { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int fight_point_rate { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
