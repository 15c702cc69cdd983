/*
 * Protobuf-net message mixing integer amounts with repeated RandRewardObject lists, thirty tags in
 * all, plus one single RandRewardObject under tag 15. Each list starts empty and grows by one
 * element per matching tag read, so an absent category is an empty list, while the single skin
 * field stays null when tag 15 is absent. Integer amounts not sent read back as 0, and zero
 * amounts are left out when writing.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class RandReward : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int money { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int yb { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int fPoint { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int exp { get; set; }
    
    /// <summary>
    /// sceneItem, item, card, clothPart, enemy and cardScrap all hold the same element type; only
    /// the tag number, 5 to 10, decides which list an entry joins.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public List<RandRewardObject> sceneItem { get; set; } = new List<RandRewardObject>();
    
    [global::ProtoBuf.ProtoMember(6)]
    public List<RandRewardObject> item { get; set; } = new List<RandRewardObject>();
    
    [global::ProtoBuf.ProtoMember(7)]
    public List<RandRewardObject> card { get; set; } = new List<RandRewardObject>();
    
    [global::ProtoBuf.ProtoMember(8)]
    public List<RandRewardObject> clothPart { get; set; } = new List<RandRewardObject>();
    
    [global::ProtoBuf.ProtoMember(9)]
    public List<RandRewardObject> enemy { get; set; } = new List<RandRewardObject>();
    
    [global::ProtoBuf.ProtoMember(10)]
    public List<RandRewardObject> cardScrap { get; set; } = new List<RandRewardObject>();
    
    /// <summary>
    /// userExp on tag 11 is separate from exp on tag 4; each is read and written on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11)]
    public int userExp { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int action_point { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public int stardust { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public int challenge_coin { get; set; }
    
    /// <summary>
    /// Unlike its neighbours, skin holds one object, not a list; if several tag-15 entries arrive,
    /// protobuf-net merges them into that one object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15)]
    public RandRewardObject skin { get; set; }
    
    /// <summary>
    /// Tags 16, 17, 22, 28 and 30 add further lists of the same element type, interleaved with
    /// integer amounts; every number from 1 to 30 is taken, so a new field needs 31 or above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16)]
    public List<RandRewardObject> rune { get; set; } = new List<RandRewardObject>();
    
    [global::ProtoBuf.ProtoMember(17)]
    public List<RandRewardObject> equip { get; set; } = new List<RandRewardObject>();
    
    [global::ProtoBuf.ProtoMember(18)]
    public int magic_stone { get; set; }
    
    [global::ProtoBuf.ProtoMember(19)]
    public int medal { get; set; }
    
    [global::ProtoBuf.ProtoMember(20)]
    public int construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(21)]
    public int sociaty_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(22)]
    public List<RandRewardObject> equipJewel { get; set; } = new List<RandRewardObject>();
    
    [global::ProtoBuf.ProtoMember(23)]
    public int dragon_coin { get; set; }
    
    [global::ProtoBuf.ProtoMember(24)]
    public int scorepvp_score { get; set; }
    
    [global::ProtoBuf.ProtoMember(25)]
    public int crystal { get; set; }
    
    [global::ProtoBuf.ProtoMember(26)]
    public int capacity { get; set; }
    
    [global::ProtoBuf.ProtoMember(27)]
    public int worldboss_score { get; set; }
    
    [global::ProtoBuf.ProtoMember(28)]
    public List<RandRewardObject> equipScrap { get; set; } = new List<RandRewardObject>();
    
    [global::ProtoBuf.ProtoMember(29)]
    public int mine_score { get; set; }
    
    [global::ProtoBuf.ProtoMember(30)]
    public List<RandRewardObject> equipGoods { get; set; } = new List<RandRewardObject>();
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
