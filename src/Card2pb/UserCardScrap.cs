/*
 * Declares the scrap record as a protobuf-net contract with five required fields, numbered 1 to 5
 * to match the Read and Write pair in Card2Serializer_3. An extension store holds any field it
 * does not name.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserCardScrap : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public long card_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
    public int number { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
    public int get_time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
