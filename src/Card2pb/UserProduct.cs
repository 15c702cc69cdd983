/*
 * Protobuf-net contract for a twenty-field record numbered 1 through 20 without gaps. Every string
 * defaults to null and every int to 0 when its field is missing from the input, and unknown field
 * numbers are kept in extensionObject.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserProduct : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string platform { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public string platform_code { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public string name { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public string cost_name { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public string icon { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int type { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int cost { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int number { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int present_number { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int status { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int priority { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public string description { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public string currency { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public string rate_currency { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public string other { get; set; }
    
    /// <summary>
    /// Two camelCase properties sit among snake_case ones; only the numbers 17 and 18 matter on the
    /// wire, so the names can change freely but the numbers cannot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17)]
    public int addPointCharged { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public int addPointFree { get; set; }
    
    [global::ProtoBuf.ProtoMember(19)]
    public int remain_count { get; set; }
    
    /// <summary>
    /// A new field must take a number above 20; reusing any of 1 to 20 would misread existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20)]
    public int count_reset_type { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
