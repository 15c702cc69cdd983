/*
 * Declares the challenge record as a protobuf-net contract that mixes required ints, optional
 * nested messages and repeated lists. Its field numbers must stay in step with Card2Serializer_3's
 * Write, which emits them in ascending order and has nothing for 6 and 7, since no property uses
 * those numbers.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserChallenge : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int num { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public int refresh_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public int batch { get; set; }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
    public int buff { get; set; }
    
    /// <summary>
    /// enemy_info and buff_price are reference-typed and start null; the writer then omits the
    /// member entirely rather than sending an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public EnemyInfo enemy_info { get; set; }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
    public int status { get; set; }
    
    /// <summary>
    /// Every list starts empty rather than null, so callers can add without a null check, and an
    /// untouched object writes no entries for that field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9)]
    public List<int> all_buffs { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(10)]
    public BuffPrice buff_price { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int rank { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int passed { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public int random_shop_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public List<ChallengeCard> user_cards { get; set; } = new List<ChallengeCard>();
    
    [global::ProtoBuf.ProtoMember(15)]
    public List<ChallengeCard> enemy_cards { get; set; } = new List<ChallengeCard>();
    
    [global::ProtoBuf.ProtoMember(16)]
    public List<ShopBaseItem> random_shop { get; set; } = new List<ShopBaseItem>();
    
    [global::ProtoBuf.ProtoMember(17)]
    public int reward_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public List<int> shop_step { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(19)]
    public int sweep_voucher_num { get; set; }

    [global::ProtoBuf.ProtoMember(20)]
    public int sweep_vip { get; set; }
    /// <summary>
    /// Receives unknown fields through IExtensible, as in the card and scrap classes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
