/*
 * One ranking row as a protobuf-net message, with tags 1 to 7 in declaration order.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBossPersonalRank : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public long user_id { get; set; }
    
    /// <summary>
    /// nickname and head stay null when their tags are absent from the input, while the int fields
    /// read as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public string nickname { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int level { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int vip { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public string head { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int job { get; set; }
    
    /// <summary>
    /// damage is a 64-bit long, unlike the int current_damage in UserSociatyBossPersonal.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7)]
    public long damage { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
