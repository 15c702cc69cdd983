/*
 * Holds one user-to-friend link as a protobuf-net message under tags 1 to 10. It contains two long
 * ids, an int intimacy, an int ctime, the is_send/send_time and is_receive/receive_time int pairs,
 * and an int type.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserFriend : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public long friend_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int intimacy { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int ctime { get; set; }
    
    /// <summary>
    /// is_send is an int, so it round-trips any value, not just 0 and 1. Nothing in this type keeps
    /// it consistent with send_time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public int is_send { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int send_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int is_receive { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int receive_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int type { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
