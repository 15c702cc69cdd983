/*
 * Describes one reward row with three ints at fields 1 to 3 and a bool at 4.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class LoginBonusReward : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int day { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int group { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int reward_id { get; set; }
    
    /// <summary>
    /// A bool is written as a varint 0 or 1, and an absent field reads back as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public bool highlight { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
