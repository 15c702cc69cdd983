/*
 * Holds one member's boss figures as a protobuf-net message of ints; total_damage is the only
 * 64-bit field.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBossPersonal : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int current_damage { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public long total_damage { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int times { get; set; }
    
    /// <summary>
    /// Tag 4 is unused, so input carrying it is kept in extensionObject and written back out rather
    /// than mapped to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public int time { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int inspire_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int is_inspire { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
