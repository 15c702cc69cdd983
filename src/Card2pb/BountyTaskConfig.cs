/*
 * Holds five repeated int columns, field numbers 1 to 5. Each starts as an empty list so reading
 * can append to it at once. Nothing in the type ties the lists to the same length.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class BountyTaskConfig : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Not marked IsPacked, so each element is written with its own tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public List<int> refresh_time { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(2)]
    public List<int> star { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(3)]
    public List<int> level_add { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(4)]
    public List<int> gem { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(5)]
    public List<int> vip { get; set; } = new List<int>();
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
