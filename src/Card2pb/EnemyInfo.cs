/*
 * Describes an enemy with a 64-bit id at field 1, a name and two ints at fields 2 to 4, and a
 * repeated CardBaseInfo list at number 5.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class EnemyInfo : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public long id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string name { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int level { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int fight_point { get; set; }
    
    /// <summary>
    /// Each element is written as its own length-delimited field-5 message. CardBaseInfo maps no
    /// fields, so elements carry their content only through their extension objects.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public List<CardBaseInfo> userCard { get; set; } = new List<CardBaseInfo>();
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
