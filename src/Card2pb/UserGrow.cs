/*
 * Stores a user's groups, task_id, isreceive, current_time and status as a protobuf-net message on
 * tags 1 to 7; all are int except the long user_id.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserGrow : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int groups { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int task_id { get; set; }
    
    /// <summary>
    /// isreceive and status are separate ints, and the message carries both without tying one to
    /// the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public int isreceive { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int current_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int status { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
