/*
 * Protobuf-net message used in PvpConfig's three time lists; start_time and end_time are strings,
 * so their format is whatever the sender writes, while start_day is an integer.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class PvpOnlineTime : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public string start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string end_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int start_day { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
