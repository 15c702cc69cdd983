/*
 * Describes one bounty task with three int fields and a nested RandReward at number 4. The reward
 * is written only when it is non-null, and otherwise reads back as null.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class BountyTasks : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int star { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int state { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public RandReward reward { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
