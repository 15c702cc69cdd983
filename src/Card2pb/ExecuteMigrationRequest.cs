/*
 * Request message carrying a 64-bit user_id and three strings, field numbers 1 to 4.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class ExecuteMigrationRequest : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// long maps to a protobuf int64 varint, so ids beyond the int range round-trip intact.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string migration_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public string migration_pw { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public string platform { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
