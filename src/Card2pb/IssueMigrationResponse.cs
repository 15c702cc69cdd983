/*
 * Response message with a string migration_id at 1 and an int error_code at 2. A missing
 * migration_id reads back as null.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class IssueMigrationResponse : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public string migration_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int error_code { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
