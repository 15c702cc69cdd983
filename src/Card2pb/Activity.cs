/*
 * Holds one activity record as a protobuf-net contract. Each property is bound to the wire field
 * number in its ProtoMember attribute, so binary data is matched by those numbers, not by property
 * names. The numbers run from 1 to 20 without gaps. Renumbering a property would make bytes
 * written earlier fill the wrong member.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class Activity : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string name { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public string describe { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int type { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public string goal { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int time { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int end_time { get; set; }
    
    /// <summary>
    /// Nested message, written as a length-delimited field 9 holding a RandReward. If field 9 is
    /// absent from the data, it stays null after reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9)]
    public RandReward reward { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public string reward_info { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int currentTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int status { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public string image { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public string name_en { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public string describe_en { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public string name_tw { get; set; }
    
    [global::ProtoBuf.ProtoMember(17)]
    public string describe_tw { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public int active { get; set; }
    
    [global::ProtoBuf.ProtoMember(19)]
    public string name_th { get; set; }
    
    [global::ProtoBuf.ProtoMember(20)]
    public string describe_th { get; set; }
    /// <summary>
    /// Holds fields from incoming data whose numbers match no ProtoMember here, so they survive a
    /// read-then-write round trip. It stays null until the store is first needed.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
