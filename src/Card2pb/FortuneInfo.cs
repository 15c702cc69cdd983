/*
 * Combines fortune state with player data: three ints, a nested RandReward at 4, a 64-bit user_id
 * at 5, then two strings and two more ints up to field 9.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class FortuneInfo : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int fortune_star_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int fortune_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int fortune_times { get; set; }
    
    /// <summary>
    /// Null until set. When it is absent from the data it stays null after reading, so code that
    /// reads fortune_reward has to handle null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public RandReward fortune_reward { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public string head_img { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public string nickname { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int user_level { get; set; }
    
    /// <summary>
    /// Declared int, so values other than 0 and 1 round-trip unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9)]
    public int is_receive { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
