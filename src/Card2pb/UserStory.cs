/*
 * A protobuf-net message for one user_id and story_id: ints for score, the two times and
 * daily_times, plus a star_condition list under tag 8.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserStory : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public long user_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int story_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int score { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public int last_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int time { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int daily_times { get; set; }
    
    /// <summary>
    /// Starts empty, so it is never null; decoding into an existing instance appends elements after
    /// those already present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8)]
    public List<int> star_condition { get; set; } = new List<int>();
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
