/*
 * Carries one protobuf-net message: eight int settings plus a repeated list of RobType values.
 * Each property is bound to the wire by its ProtoMember tag, not by its name or position. Fields
 * the contract does not declare are held in extensionObject, so they survive a read followed by a
 * rewrite.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class SociatyRobStarConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int starNum { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int robStarNum { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int startTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int endTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int rewardTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int sociatyLevel { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int sociatyNum { get; set; }
    
    /// <summary>
    /// Starts empty rather than null, and deserialization appends each received RobType to it; an
    /// empty list writes no field at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8)]
    public List<RobType> battle_type { get; set; } = new List<RobType>();
    
    [global::ProtoBuf.ProtoMember(9)]
    public int starLimit { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
