/*
 * Protobuf-net message holding two integers, friend_id on tag 1 and invite_time on tag 2, with any
 * other tags kept in the extension store.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class PvpOnlineFriend : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int friend_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int invite_time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
