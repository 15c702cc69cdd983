/*
 * Describes a login bonus with scalar fields numbered 1 to 7 and its rewards as a repeated
 * LoginBonusReward message at field 8.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class LoginBonus : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string title { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int type { get; set; }
    
    /// <summary>
    /// Declared long, while other types in this namespace store times as int. Both map to varints,
    /// but only these hold values above int.MaxValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public long start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public long end_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int user_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public string desc { get; set; }
    
    /// <summary>
    /// Starts empty and is appended to on read in wire order. Nothing sorts entries by day.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8)]
    public List<LoginBonusReward> rewards { get; set; } = new List<LoginBonusReward>();
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
