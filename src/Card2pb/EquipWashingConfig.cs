/*
 * Holds washing settings: five ints at numbers 1 to 5, a repeated EquipInheritCostTable at 8 and a
 * cost at 9.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class EquipWashingConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int story_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int open_strengthen { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int open_quality { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int purple_attr_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int orange_attr_count { get; set; }
    
    /// <summary>
    /// Numbers 6 and 7 are not bound to any member, so such fields in incoming data are kept by the
    /// extension object. List entries are appended in wire order, and duplicate quality values are
    /// not rejected.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8)]
    public List<EquipInheritCostTable> inherit_cost_table { get; set; } = new List<EquipInheritCostTable>();
    
    [global::ProtoBuf.ProtoMember(9)]
    public int wash_cost { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
