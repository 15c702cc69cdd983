/*
 * Protobuf-net message of three integer fields on tags 1 to 3; a zero value is not written, and a
 * missing one reads back as zero.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class OperStatus : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int oper_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int first_pay_reward { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int vip_reward { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
