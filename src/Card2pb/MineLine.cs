/*
 * Protobuf-net message of four integer fields on tags 1 to 4, plus a store for any tag it does not
 * declare, so such fields survive a read-and-write round trip.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class MineLine : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int line_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int lave_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int mine_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int speedup_time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
