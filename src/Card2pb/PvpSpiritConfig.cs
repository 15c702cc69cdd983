/*
 * Protobuf-net message of four integers on tags 1 to 4, one for each win-or-lose and
 * same-or-another-type combination that the names pair up; a zero is omitted when written.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class PvpSpiritConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int win_by_same_type { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int win_by_another_type { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int lose_by_same_type { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int lose_by_another_type { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
