/*
 * A protobuf-net message holding an id, a 64-bit user_id and fifteen int fields vip1 to vip15,
 * each vipN under tag N + 2; for example, vip15 sits under tag 17.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserVipBuyPackage : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int vip1 { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int vip2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int vip3 { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int vip4 { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int vip5 { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int vip6 { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int vip7 { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int vip8 { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int vip9 { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int vip10 { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public int vip11 { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public int vip12 { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public int vip13 { get; set; }
    
    /// <summary>
    /// vip14 and vip15 carry tags 16 and 17, whose keys take two bytes on the wire, while tags up
    /// to 15 fit in one byte; renumbering any tag changes the layout and breaks the reading of data
    /// already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16)]
    public int vip14 { get; set; }
    
    [global::ProtoBuf.ProtoMember(17)]
    public int vip15 { get; set; }
    /// <summary>
    /// Holds input fields with tags this class does not declare, such as 18 and above.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
