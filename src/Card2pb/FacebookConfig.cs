/*
 * Holds sharing settings: repeated string lists at numbers 1, 2 and 4, a single string at 3 and an
 * int mode at 5.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class FacebookConfig : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Each string is written as its own field-1 entry. The list starts empty so reading appends to
    /// it, and list order is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public List<string> content { get; set; } = new List<string>();
    
    [global::ProtoBuf.ProtoMember(2)]
    public List<string> share { get; set; } = new List<string>();
    
    [global::ProtoBuf.ProtoMember(3)]
    public string contenturl { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public List<string> imageurl { get; set; } = new List<string>();
    
    [global::ProtoBuf.ProtoMember(5)]
    public int mode { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
