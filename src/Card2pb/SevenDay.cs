/*
 * Protobuf-net message with day, key and flag integers, a repeated conditions list and a nested
 * RandReward under tag 4.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class SevenDay : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int day { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int key { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public List<conditions> condition { get; set; } = new List<conditions>();
    
    /// <summary>
    /// reward is null when tag 4 is absent, while condition is an empty list, so callers must
    /// null-check reward but not the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public RandReward reward { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int flag { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
