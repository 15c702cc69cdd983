/*
 * Protobuf-net message with integer id, type and two requirement fields, plus name and icon
 * strings, on tags 1 to 6.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class QiyuModulesConfig : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string name { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public string icon { get; set; }
    
    /// <summary>
    /// need_level and need_story_id read back as 0 when absent, so a zero here cannot be told apart
    /// from a value never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public int need_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int need_story_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int type { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
