/*
 * Protobuf-net contract of five int fields that UserSociatyBattleScene uses twice, as bigDragon
 * and littleDragon. Each instance is serialized as its own nested message, so the two never share
 * values, and any field left absent reads as 0.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBattleDragon : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int count { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int alive { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int hpRate { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int deadTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int startTime { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
