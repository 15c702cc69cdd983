/*
 * Protobuf-net contract with seven scalar fields and one repeated field of nested conditions
 * messages; System.Collections.Generic is imported for that list.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSevenDayConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int startTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int endTime { get; set; }
    
    /// <summary>
    /// The verbatim identifier lets a C# keyword serve as the property name; the wire sees only
    /// field number 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public int @int { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int integral { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int reward_id { get; set; }
    
    /// <summary>
    /// Initialized empty so callers never meet null when field 6 is absent; each incoming element
    /// is appended to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public List<conditions> config { get; set; } = new List<conditions>();
    
    [global::ProtoBuf.ProtoMember(7)]
    public int flag { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int diff_day { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
