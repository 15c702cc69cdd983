/*
 * Protobuf-net message with two repeated lists, InstituteReward on tag 1 and InstituteLockNum on
 * tag 2, plus one integer on tag 3.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class SociatyInstituteConfig : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Both lists start empty, so a message without tags 1 or 2 yields empty lists rather than
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public List<InstituteReward> institutereward { get; set; } = new List<InstituteReward>();
    
    [global::ProtoBuf.ProtoMember(2)]
    public List<InstituteLockNum> institutelocknum { get; set; } = new List<InstituteLockNum>();
    
    [global::ProtoBuf.ProtoMember(3)]
    public int add_institute_jonintime { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
