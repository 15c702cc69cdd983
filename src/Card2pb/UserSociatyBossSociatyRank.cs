/*
 * One ranking row as a protobuf-net message: an int sociaty_id, two strings and three int figures
 * under tags 1 to 6.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBossSociatyRank : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int sociaty_id { get; set; }
    
    /// <summary>
    /// name and icon stay null when the input lacks them, unlike the int fields, which read as
    /// zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public string name { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public string icon { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int level { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int boss_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int hp_rate { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
