/*
 * Carries box data as four ints, numbers 1 to 4, followed by three strings, numbers 5 to 7, for
 * protobuf-net. Fields are matched by these numbers on read.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class BoxInfo : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int box_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int time { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int player_count { get; set; }
    
    /// <summary>
    /// Declared int rather than bool, so any integer value survives a round trip unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public int is_help { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public string icon { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public string desc1 { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public string desc2 { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
