/*
 * A protobuf-net message of four ints under tags 1 to 4, keyed by chapter_id and stage_id with
 * times and reset; fields absent from the input read as zero.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class ZhiXian : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int chapter_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int stage_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int times { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int reset { get; set; }
    /// <summary>
    /// Stores undeclared input fields so they can be rewritten.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
