/*
 * Protobuf-net contract of three int fields, numbered 1 to 3, carried in the buffs list of
 * UserSociatyBattleMySociaty. Absent fields read as 0, and unknown ones are preserved in
 * extensionObject.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBattleBuff : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int buffId { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int startTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int times { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
