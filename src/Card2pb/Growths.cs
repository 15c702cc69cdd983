/*
 * Describes a growth entry with an id, two repeated conditions lists at 2 and 3, a repeated
 * RandReward list at 4 and two ints at 5 and 6.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class Growths : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    /// <summary>
    /// task and condition share an element type but not a field number, so on read each entry stays
    /// in its own list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public List<conditions> task { get; set; } = new List<conditions>();
    
    [global::ProtoBuf.ProtoMember(3)]
    public List<conditions> condition { get; set; } = new List<conditions>();
    
    [global::ProtoBuf.ProtoMember(4)]
    public List<RandReward> reward { get; set; } = new List<RandReward>();
    
    [global::ProtoBuf.ProtoMember(5)]
    public int flag { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int nextlevel { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
