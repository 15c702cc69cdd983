/*
 * Protobuf-net message holding one large set of integer, string and integer-list settings, with
 * big_dragon_ and little_dragon_ fields mostly in matching pairs. Tag numbers are not contiguous:
 * 2, 13, 21, 26 and 35 are not declared, so any field sent under those numbers is kept in the
 * extension store and written back rather than dropped. Integers not sent read back as 0, strings
 * as null, and the six List<int> fields as empty lists.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class SociatyBattleConfig : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Tag 1 is followed directly by tag 3; the numbers themselves, not declaration order, decide
    /// which wire field maps to which property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public int min_sociaty_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int start_hour { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int keep_time { get; set; }
    
    /// <summary>
    /// The big_dragon_ and little_dragon_ properties come in pairs on adjacent tags, for example
    /// big_dragon_start_time on 5 and little_dragon_start_time on 6; swapping the tag numbers in a
    /// pair would swap the two values on load.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public int big_dragon_start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int little_dragon_start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int big_dragon_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int little_dragon_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int big_dragon_alive_again_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int little_dragon_alive_again_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int big_dragon_buff_keep_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int little_dragon_buff_keep_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public int kill_score { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public int dead_product_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public int dead_product_keep_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(17)]
    public int dead_product_rate { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public int basic_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(19)]
    public string big_dragon_buff_desc { get; set; }
    
    [global::ProtoBuf.ProtoMember(20)]
    public string little_dragon_buff_desc { get; set; }
    
    [global::ProtoBuf.ProtoMember(22)]
    public int recover_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(23)]
    public int free_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(24)]
    public int big_dragon_buff_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(25)]
    public int little_dragon_buff_id { get; set; }
    
    /// <summary>
    /// big_dragon_buff_total_times sits on tag 27 and its partner on 28, after tag 26 is passed
    /// over.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27)]
    public int big_dragon_buff_total_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(28)]
    public int little_dragon_buff_total_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(29)]
    public int big_dragon_score { get; set; }
    
    [global::ProtoBuf.ProtoMember(30)]
    public int little_dragon_score { get; set; }
    
    [global::ProtoBuf.ProtoMember(31)]
    public int big_dragon_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(32)]
    public int little_dragon_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(33)]
    public int big_dragon_buff_add_score_rate { get; set; }
    
    [global::ProtoBuf.ProtoMember(34)]
    public int little_dragon_buff_add_score_rate { get; set; }
    
    [global::ProtoBuf.ProtoMember(36)]
    public int big_dragon_alive_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(37)]
    public int little_dragon_alive_time { get; set; }
    
    /// <summary>
    /// normal_vs_dragon_cost and full_vs_dragon_cost are unpacked integer lists: each element is
    /// its own tagged entry, appended in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38)]
    public List<int> normal_vs_dragon_cost { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(39)]
    public List<int> full_vs_dragon_cost { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(40)]
    public int vs_dragon_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(41)]
    public int personal_number_limit { get; set; }
    
    [global::ProtoBuf.ProtoMember(42)]
    public int buy_times_price { get; set; }
    
    [global::ProtoBuf.ProtoMember(43)]
    public int buy_times_per_times { get; set; }
    
    /// <summary>
    /// From tag 44 to 47 the pairs switch order, with little_dragon_ first and big_dragon_ second,
    /// so a pair's tag order is no guide to which is which.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44)]
    public string little_dragon_buff_icon { get; set; }
    
    [global::ProtoBuf.ProtoMember(45)]
    public string big_dragon_buff_icon { get; set; }
    
    [global::ProtoBuf.ProtoMember(46)]
    public string little_dragon_buff_name { get; set; }
    
    [global::ProtoBuf.ProtoMember(47)]
    public string big_dragon_buff_name { get; set; }
    
    [global::ProtoBuf.ProtoMember(48)]
    public int original_bomb_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(49)]
    public int bomb_cd { get; set; }
    
    [global::ProtoBuf.ProtoMember(50)]
    public int original_morale { get; set; }
    
    /// <summary>
    /// refresh_player_money, buy_bomb_diamond and terminate_winning_streak_morale_rate are further
    /// integer lists, each starting empty, so reading code sees an empty list, not null, when none
    /// are sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51)]
    public List<int> refresh_player_money { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(52)]
    public List<int> buy_bomb_diamond { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(53)]
    public int access_rank_kill_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(54)]
    public List<int> terminate_winning_streak_morale_rate { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(55)]
    public int battle_level_morale_added_rate { get; set; }
    
    [global::ProtoBuf.ProtoMember(56)]
    public int quick_battle_vip { get; set; }
    
    [global::ProtoBuf.ProtoMember(57)]
    public int construct { get; set; }
    
    /// <summary>
    /// dieRefreah is spelled as shown; the property name does not reach the wire, only tag 58 does,
    /// so renaming it in code would keep existing data readable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58)]
    public int dieRefreah { get; set; }
    
    [global::ProtoBuf.ProtoMember(59)]
    public int strike { get; set; }
    
    [global::ProtoBuf.ProtoMember(60)]
    public int demolitions { get; set; }
    
    [global::ProtoBuf.ProtoMember(61)]
    public int remove { get; set; }
    
    [global::ProtoBuf.ProtoMember(62)]
    public int doubleDamage { get; set; }
    
    /// <summary>
    /// morale on tag 63 is separate from original_morale on tag 50; each is read and written
    /// independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63)]
    public int morale { get; set; }
    
    /// <summary>
    /// tower_construct on tag 64 is the highest tag; construct on 57, basic_construct on 18 and
    /// vs_dragon_construct on 40 are separate fields as well.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64)]
    public int tower_construct { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
