/*
 * Holds a bulletin as three strings, numbers 1 to 3, and two int times, numbers 4 and 5.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class Bulletin : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public string title { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string desc { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public string content { get; set; }
    
    /// <summary>
    /// Stored as a 32-bit int. Nothing here checks that start_time comes before end_time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public int start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int end_time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
