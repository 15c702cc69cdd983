/*
 * Stores per-user wave counters, a times count and a week_rank as a protobuf-net message under
 * tags 1 to 7; user_id is the only long member.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserGoldRush : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int max_wave { get; set; }
    
    /// <summary>
    /// today_max_wave and week_wave are independent tags, and nothing in this type keeps them at or
    /// below max_wave.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public int today_max_wave { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int week_wave { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int times { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int week_rank { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
