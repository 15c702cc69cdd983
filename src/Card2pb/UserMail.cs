/*
 * Protobuf-net contract for a fourteen-field record, read and written by field number. When their
 * fields are absent, strings and the nested RandReward stay null, while numbers and the two flags
 * fall back to 0 and false.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserMail : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int type { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public long sender_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public string sender_name { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public long receiver_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public string title { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public string content { get; set; }
    
    /// <summary>
    /// Nested message that stays null unless field 8 is present in the input, so readers must check
    /// it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8)]
    public RandReward reward { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public string order_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int module_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int s_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int r_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public bool is_receiver { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public bool is_read { get; set; }
    /// <summary>
    /// Stores fields whose numbers this class lacks, such as a 15 sent by a newer peer, and writes
    /// them back on serialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
