/*
 * Gathers a user's whole profile into one protobuf-net message: scalar currencies, counters,
 * cooldowns and timestamps, lists of lineups and shop items, and several nested messages. Every
 * property is bound only by its tag, and tags climb from 1 to 281 with gaps; declaration order
 * does not affect the wire. Each List property is created empty with the object, so after
 * deserialization a list is empty rather than null when its tag was absent. Nested single messages
 * and strings stay null when absent. Unknown tags are kept in extensionObject and written back on
 * reserialization.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserInfo : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Declared long, so 64-bit identifiers pass through the varint encoding intact.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public long id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string nickname { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public int level { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int exp { get; set; }
    
    /// <summary>
    /// money and gem are long, so unlike int currencies such as fpoint or crystal they can hold
    /// values past 2,147,483,647.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public long money { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public long gem { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int fpoint { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int pvp_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int pvp_point { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int fight_point { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public int farm_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int farm_exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(13)]
    public int farm_land { get; set; }
    
    [global::ProtoBuf.ProtoMember(14)]
    public int sun { get; set; }
    
    [global::ProtoBuf.ProtoMember(15)]
    public int skill_point { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public int action_point { get; set; }
    
    /// <summary>
    /// Each point value and its _colling partner sit on separate tags. The serializer keeps no link
    /// between them, so code that changes one has to set the other itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17)]
    public int skill_point_colling { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public int action_point_colling { get; set; }
    
    /// <summary>
    /// Free-draw slots 1, 2, 4 and 5 each have a less_num/colling pair on their own tags; this
    /// message has no slot 3 pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19)]
    public int draw_free1_less_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(20)]
    public int draw_free1_colling { get; set; }
    
    [global::ProtoBuf.ProtoMember(21)]
    public int draw_free2_less_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(22)]
    public int draw_free2_colling { get; set; }
    
    /// <summary>
    /// skill_point_max and skill_point_colling_max are plain ints, and nothing in this type clamps
    /// skill_point or its _colling value to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23)]
    public int skill_point_max { get; set; }
    
    [global::ProtoBuf.ProtoMember(24)]
    public int skill_point_colling_max { get; set; }
    
    [global::ProtoBuf.ProtoMember(25)]
    public int arena_rank { get; set; }
    
    [global::ProtoBuf.ProtoMember(26)]
    public int arena_less_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(27)]
    public int arena_highest_rank { get; set; }
    
    [global::ProtoBuf.ProtoMember(28)]
    public int farm_thief_number { get; set; }
    
    /// <summary>
    /// This is the first repeated field. The initializer supplies an empty list and deserialization
    /// appends each Guide to it, so merging into an existing UserInfo adds to the list instead of
    /// replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29)]
    public List<Guide> guide_list_new { get; set; } = new List<Guide>();
    
    [global::ProtoBuf.ProtoMember(30)]
    public int arena_reward_status { get; set; }
    
    [global::ProtoBuf.ProtoMember(31)]
    public int new_mail { get; set; }
    
    /// <summary>
    /// Null until set; protobuf-net skips null strings on write, so an absent notice reads back as
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32)]
    public string notice { get; set; }
    
    [global::ProtoBuf.ProtoMember(33)]
    public string user_task { get; set; }
    
    /// <summary>
    /// Left null when tag 34 is absent. When merging into an existing instance, incoming data is
    /// merged into the Fortune already present rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34)]
    public Fortune fortune { get; set; }
    
    /// <summary>
    /// Most timestamps here are int; the start and end times on tags 248 to 265 are long. Both
    /// kinds encode as varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35)]
    public int current_time { get; set; }
    
    /// <summary>
    /// is_bind, like the other is_ members in this message, is an int rather than a bool, so any
    /// integer value round-trips.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36)]
    public int is_bind { get; set; }
    
    [global::ProtoBuf.ProtoMember(37)]
    public int star_chart { get; set; }
    
    [global::ProtoBuf.ProtoMember(38)]
    public List<Activitystage> activitystage { get; set; } = new List<Activitystage>();
    
    [global::ProtoBuf.ProtoMember(39)]
    public int stardust { get; set; }
    
    [global::ProtoBuf.ProtoMember(40)]
    public int arena_colling { get; set; }
    
    [global::ProtoBuf.ProtoMember(41)]
    public int onevsone { get; set; }
    
    [global::ProtoBuf.ProtoMember(42)]
    public int threevsthree { get; set; }
    
    [global::ProtoBuf.ProtoMember(43)]
    public int max_dan { get; set; }
    
    [global::ProtoBuf.ProtoMember(44)]
    public int arena_buy_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(45)]
    public int onerank { get; set; }
    
    [global::ProtoBuf.ProtoMember(46)]
    public int threerank { get; set; }
    
    [global::ProtoBuf.ProtoMember(47)]
    public int onemaxrank { get; set; }
    
    [global::ProtoBuf.ProtoMember(48)]
    public int threemaxrank { get; set; }
    
    [global::ProtoBuf.ProtoMember(49)]
    public List<Growstage> growstage { get; set; } = new List<Growstage>();
    
    [global::ProtoBuf.ProtoMember(50)]
    public int pvp1v1_buy_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(51)]
    public int pvp3v3_buy_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(52)]
    public int pvp1v1_less_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(53)]
    public int pvp3v3_less_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(54)]
    public int farmshoprefreshtime { get; set; }
    
    [global::ProtoBuf.ProtoMember(55)]
    public int pvpshoprefreshtime { get; set; }
    
    /// <summary>
    /// This and the other shop lists below all hold ShopBaseItem entries. Each list is independent,
    /// and an empty shop is sent as no field at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56)]
    public List<ShopBaseItem> pvpshop { get; set; } = new List<ShopBaseItem>();
    
    [global::ProtoBuf.ProtoMember(57)]
    public int exchange_gold_count { get; set; }
    
    [global::ProtoBuf.ProtoMember(58)]
    public int pvprefresh_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(59)]
    public int arena_victory_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(60)]
    public int pvp_1v1_victory_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(61)]
    public int pvp_3v3_victory_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(62)]
    public int challenge_coin { get; set; }
    
    /// <summary>
    /// Tags jump from 62 to 66 here. No member of this type is bound to 63, 64 or 65, so incoming
    /// data under those tags lands in extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66)]
    public int refreshmynortime { get; set; }
    
    [global::ProtoBuf.ProtoMember(67)]
    public int refreshmyadvtime { get; set; }
    
    [global::ProtoBuf.ProtoMember(68)]
    public List<ShopBaseItem> mysteryshop { get; set; } = new List<ShopBaseItem>();
    
    [global::ProtoBuf.ProtoMember(69)]
    public int mysteryrefresh_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(70)]
    public int chat_times { get; set; }
    
    [global::ProtoBuf.ProtoMember(71)]
    public int chat_pause { get; set; }
    
    [global::ProtoBuf.ProtoMember(72)]
    public int month_days { get; set; }
    
    [global::ProtoBuf.ProtoMember(73)]
    public int now_day { get; set; }
    
    [global::ProtoBuf.ProtoMember(74)]
    public int sign_day { get; set; }
    
    [global::ProtoBuf.ProtoMember(75)]
    public int is_sign { get; set; }
    
    [global::ProtoBuf.ProtoMember(76)]
    public int mysteryscore { get; set; }
    
    [global::ProtoBuf.ProtoMember(77)]
    public int recharge_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(78)]
    public int vip { get; set; }
    
    [global::ProtoBuf.ProtoMember(79)]
    public int private_chat_msg { get; set; }
    
    [global::ProtoBuf.ProtoMember(80)]
    public int buy_action_less_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(81)]
    public int month_ticket { get; set; }
    
    [global::ProtoBuf.ProtoMember(82)]
    public int sign_use_gem { get; set; }
    
    [global::ProtoBuf.ProtoMember(83)]
    public List<ShopBaseItem> challengeshop { get; set; } = new List<ShopBaseItem>();
    
    [global::ProtoBuf.ProtoMember(84)]
    public int challengerefresh_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(85)]
    public int refreshchallengetime { get; set; }
    
    /// <summary>
    /// Tag 86 is bound to no member, so this member comes right after tag 85.
    /// </summary>
    [global::ProtoBuf.ProtoMember(87)]
    public int buy_skill_time { get; set; }
    
    /// <summary>
    /// Each battle mode stores its own List&lt;Lineup&gt; under a separate tag. Every such list
    /// starts empty, so code can add lineups without checking for null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(88)]
    public List<Lineup> pvponlineline { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(89)]
    public List<Lineup> pvpdefendline { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(90)]
    public List<Lineup> challengeline { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(91)]
    public List<Bulletin> bulletin { get; set; } = new List<Bulletin>();
    
    [global::ProtoBuf.ProtoMember(92)]
    public int lifelong_ticket { get; set; }
    
    [global::ProtoBuf.ProtoMember(93)]
    public List<Lineup> storyline { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(94)]
    public string bulletin_title { get; set; }
    
    /// <summary>
    /// Tag 95 is bound to no member of this type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(96)]
    public int patch_skgnIn { get; set; }
    
    [global::ProtoBuf.ProtoMember(97)]
    public int star_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(98)]
    public int sex { get; set; }
    
    [global::ProtoBuf.ProtoMember(99)]
    public string head { get; set; }
    
    [global::ProtoBuf.ProtoMember(100)]
    public int friend_new { get; set; }
    
    [global::ProtoBuf.ProtoMember(101)]
    public int user_friend_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(102)]
    public FortuneInfo fortune_info { get; set; }
    
    [global::ProtoBuf.ProtoMember(103)]
    public int question_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(104)]
    public List<ZhiXian> zhixian { get; set; } = new List<ZhiXian>();
    
    [global::ProtoBuf.ProtoMember(105)]
    public List<Operation> operations { get; set; } = new List<Operation>();
    
    [global::ProtoBuf.ProtoMember(106)]
    public List<Lineup> yzslline { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(107)]
    public List<Lineup> fsslline { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(108)]
    public List<Lineup> nwslline { get; set; } = new List<Lineup>();
    
    /// <summary>
    /// boxinfo, oper_status and the other single nested messages stay null unless their tag is read
    /// or they are assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(109)]
    public BoxInfo boxinfo { get; set; }
    
    [global::ProtoBuf.ProtoMember(110)]
    public OperStatus oper_status { get; set; }
    
    [global::ProtoBuf.ProtoMember(111)]
    public int draw_free4_less_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(112)]
    public int draw_free4_colling { get; set; }
    
    [global::ProtoBuf.ProtoMember(113)]
    public int draw_point { get; set; }
    
    [global::ProtoBuf.ProtoMember(114)]
    public int equip_bag_add { get; set; }
    
    [global::ProtoBuf.ProtoMember(115)]
    public int daojishi { get; set; }
    
    [global::ProtoBuf.ProtoMember(116)]
    public string guide { get; set; }
    
    /// <summary>
    /// Repeated ints here are written unpacked, with one tag per element, because IsPacked is not
    /// set; protobuf-net still accepts packed input when reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(117)]
    public List<int> oper_notice_status { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(118)]
    public int magic_stone { get; set; }
    
    [global::ProtoBuf.ProtoMember(119)]
    public int medal { get; set; }
    
    [global::ProtoBuf.ProtoMember(120)]
    public int pvp_dan { get; set; }
    
    [global::ProtoBuf.ProtoMember(121)]
    public int pvp_exp { get; set; }
    
    [global::ProtoBuf.ProtoMember(122)]
    public int pvp_floor { get; set; }
    
    [global::ProtoBuf.ProtoMember(123)]
    public List<ShopBaseItem> grabchestshop { get; set; } = new List<ShopBaseItem>();
    
    [global::ProtoBuf.ProtoMember(124)]
    public int grabchestrefresh_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(125)]
    public int refreshgrabchesttime { get; set; }
    
    /// <summary>
    /// Tags 126 to 128 are bound to no member here, and data under them is kept as extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(129)]
    public string pvp_3v3_reward_notice { get; set; }
    
    [global::ProtoBuf.ProtoMember(130)]
    public int new_bounty_task { get; set; }
    
    [global::ProtoBuf.ProtoMember(131)]
    public int friend_send_physical { get; set; }
    
    /// <summary>
    /// Tag 132 is bound to no member, so goldrushline follows directly after tag 131.
    /// </summary>
    [global::ProtoBuf.ProtoMember(133)]
    public List<Lineup> goldrushline { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(134)]
    public int starfortune_left_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(135)]
    public int firstGemDraw1 { get; set; }
    
    /// <summary>
    /// No duplicates are filtered: each received id is appended, so the same id can appear more
    /// than once in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(136)]
    public List<int> bought_product_id { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(137)]
    public int sociaty_id { get; set; }
    
    [global::ProtoBuf.ProtoMember(138)]
    public List<int> relation_id { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(139)]
    public int join_sociaty_cd { get; set; }
    
    [global::ProtoBuf.ProtoMember(140)]
    public int sociaty_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(141)]
    public int auto_battle { get; set; }
    
    [global::ProtoBuf.ProtoMember(142)]
    public int retroactive { get; set; }
    
    [global::ProtoBuf.ProtoMember(143)]
    public int equip_strengthen_once { get; set; }
    
    /// <summary>
    /// Tag 144 is bound to no member of this type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(145)]
    public int gold_rush_times { get; set; }
    
    /// <summary>
    /// Each TicketReward entry carries its own nested RandReward inside that entry's
    /// length-delimited record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(146)]
    public List<TicketReward> ticketReward { get; set; } = new List<TicketReward>();
    
    [global::ProtoBuf.ProtoMember(147)]
    public List<ShopBaseItem> sociatyshop { get; set; } = new List<ShopBaseItem>();
    
    [global::ProtoBuf.ProtoMember(148)]
    public int sociatyrefresh_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(149)]
    public int refreshsociatytime { get; set; }
    
    [global::ProtoBuf.ProtoMember(150)]
    public Institutedouble institutedouble { get; set; }
    
    [global::ProtoBuf.ProtoMember(151)]
    public InstituteCd instituteCd { get; set; }
    
    [global::ProtoBuf.ProtoMember(152)]
    public int instituteClearNum { get; set; }
    
    [global::ProtoBuf.ProtoMember(153)]
    public List<Lineup> sociatybossline { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(154)]
    public LuckyWheel luckywheel { get; set; }
    
    [global::ProtoBuf.ProtoMember(155)]
    public int last_login_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(156)]
    public int firstGemDraw10 { get; set; }
    
    [global::ProtoBuf.ProtoMember(157)]
    public string webpay_order { get; set; }
    
    [global::ProtoBuf.ProtoMember(158)]
    public int googleReward { get; set; }
    
    /// <summary>
    /// Tag 159 is bound to no member, so this list follows tag 158.
    /// </summary>
    [global::ProtoBuf.ProtoMember(160)]
    public List<Lineup> sociatybattleline { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(161)]
    public int dragon_coin { get; set; }
    
    [global::ProtoBuf.ProtoMember(162)]
    public List<int> every_bought_id { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(163)]
    public int pvp_integral { get; set; }
    
    [global::ProtoBuf.ProtoMember(164)]
    public List<SevenDay> seven_day { get; set; } = new List<SevenDay>();
    
    [global::ProtoBuf.ProtoMember(165)]
    public int seven_day_endtime { get; set; }
    
    [global::ProtoBuf.ProtoMember(166)]
    public List<UserCard> pvp_user_card { get; set; } = new List<UserCard>();
    
    [global::ProtoBuf.ProtoMember(167)]
    public int peak_arena_rank { get; set; }
    
    [global::ProtoBuf.ProtoMember(168)]
    public int peak_arena_highest_rank { get; set; }
    
    [global::ProtoBuf.ProtoMember(169)]
    public List<int> peak_arena_worship { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(170)]
    public int debug_pvp_3v3 { get; set; }
    
    [global::ProtoBuf.ProtoMember(171)]
    public string season_desc { get; set; }
    
    [global::ProtoBuf.ProtoMember(172)]
    public List<Lineup> oldpvponlineline { get; set; } = new List<Lineup>();
    
    /// <summary>
    /// old_pvp_user_card and oldpvponlineline are separate lists from pvp_user_card and
    /// pvponlineline, and nothing here copies between the current and old lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(173)]
    public List<UserCard> old_pvp_user_card { get; set; } = new List<UserCard>();
    
    [global::ProtoBuf.ProtoMember(174)]
    public int pvponline_refresh_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(175)]
    public string head_url { get; set; }
    
    [global::ProtoBuf.ProtoMember(176)]
    public int fund { get; set; }
    
    [global::ProtoBuf.ProtoMember(177)]
    public int update_http_offset_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(178)]
    public int is_bind_facebook { get; set; }
    
    [global::ProtoBuf.ProtoMember(179)]
    public int is_share_facebook { get; set; }
    
    [global::ProtoBuf.ProtoMember(180)]
    public int is_share_facebook_equip { get; set; }
    
    [global::ProtoBuf.ProtoMember(181)]
    public int pvp_online_battle_time { get; set; }
    
    /// <summary>
    /// Tag 182 is bound to no member of this type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(183)]
    public int vigor { get; set; }
    
    [global::ProtoBuf.ProtoMember(184)]
    public int scorepvp_day_integral { get; set; }
    
    [global::ProtoBuf.ProtoMember(185)]
    public int scorepvp_day_rank { get; set; }
    
    [global::ProtoBuf.ProtoMember(186)]
    public int scorepvp_week_rank { get; set; }
    
    [global::ProtoBuf.ProtoMember(187)]
    public int scorepvp_week_integral { get; set; }
    
    [global::ProtoBuf.ProtoMember(188)]
    public List<Lineup> pvpscoreline { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(189)]
    public int vigor_colling { get; set; }
    
    [global::ProtoBuf.ProtoMember(190)]
    public int scorepvp_start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(191)]
    public int scorepvp_end_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(192)]
    public int scorepvp_season { get; set; }
    
    [global::ProtoBuf.ProtoMember(193)]
    public int scorepvp_group { get; set; }
    
    [global::ProtoBuf.ProtoMember(194)]
    public int draw_super_colling { get; set; }
    
    /// <summary>
    /// mineinfo holds MineLine entries, and mineline1, mineline2 and mineline3 are three distinct
    /// Lineup lists on their own tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(195)]
    public List<MineLine> mineinfo { get; set; } = new List<MineLine>();
    
    [global::ProtoBuf.ProtoMember(196)]
    public List<Lineup> mineline1 { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(197)]
    public List<Lineup> mineline2 { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(198)]
    public List<Lineup> mineline3 { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(199)]
    public int scorepvp_winning_streak { get; set; }
    
    [global::ProtoBuf.ProtoMember(200)]
    public List<int> reward_mine_id { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(201)]
    public int new_mine_battle_event { get; set; }
    
    [global::ProtoBuf.ProtoMember(202)]
    public int new_mine_reward { get; set; }
    
    [global::ProtoBuf.ProtoMember(203)]
    public int worldboss_score { get; set; }
    
    [global::ProtoBuf.ProtoMember(204)]
    public int worldboss_rank { get; set; }
    
    [global::ProtoBuf.ProtoMember(205)]
    public int is_worldboss { get; set; }
    
    [global::ProtoBuf.ProtoMember(206)]
    public int score_type { get; set; }
    
    [global::ProtoBuf.ProtoMember(207)]
    public int worldboss_group { get; set; }
    
    [global::ProtoBuf.ProtoMember(208)]
    public int mine_speedup_buy_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(209)]
    public int mine_protect_buy_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(210)]
    public int crystal { get; set; }
    
    [global::ProtoBuf.ProtoMember(211)]
    public int help_friend_boss_kill_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(212)]
    public int capacity { get; set; }
    
    [global::ProtoBuf.ProtoMember(213)]
    public int draw_free5_less_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(214)]
    public int draw_free5_colling { get; set; }
    
    [global::ProtoBuf.ProtoMember(215)]
    public List<int> card_ids { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(216)]
    public int worldboss_red_point { get; set; }
    
    [global::ProtoBuf.ProtoMember(217)]
    public int boss_dream_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(218)]
    public int boss_dream_buy_num { get; set; }
    
    [global::ProtoBuf.ProtoMember(219)]
    public int boss_dream_buy_price { get; set; }
    
    [global::ProtoBuf.ProtoMember(220)]
    public List<Lineup> bossdreamline { get; set; } = new List<Lineup>();
    
    /// <summary>
    /// crys and crystal (tag 210) are distinct int members on different tags, and neither is
    /// derived from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(221)]
    public int crys { get; set; }
    
    [global::ProtoBuf.ProtoMember(222)]
    public int refreshminetime { get; set; }
    
    [global::ProtoBuf.ProtoMember(223)]
    public List<ShopBaseItem> mineshop { get; set; } = new List<ShopBaseItem>();
    
    [global::ProtoBuf.ProtoMember(224)]
    public int minerefresh_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(225)]
    public List<int> activity_id { get; set; } = new List<int>();
    
    /// <summary>
    /// growth is a single nested Growths message, separate from the growstage list on tag 49.
    /// </summary>
    [global::ProtoBuf.ProtoMember(226)]
    public Growths growth { get; set; }
    
    [global::ProtoBuf.ProtoMember(227)]
    public int sociaty_reward { get; set; }
    
    [global::ProtoBuf.ProtoMember(228)]
    public int sociaty_tree_reward1 { get; set; }
    
    [global::ProtoBuf.ProtoMember(229)]
    public int sociaty_tree_cn { get; set; }
    
    [global::ProtoBuf.ProtoMember(230)]
    public int pvp_score_refresh_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(231)]
    public List<OperBigTypeInfo> oper_big_type { get; set; } = new List<OperBigTypeInfo>();
    
    [global::ProtoBuf.ProtoMember(232)]
    public int draw2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(233)]
    public int draw5 { get; set; }
    
    [global::ProtoBuf.ProtoMember(234)]
    public int sociaty_tree_reward2 { get; set; }
    
    [global::ProtoBuf.ProtoMember(235)]
    public int sociaty_tree_reward3 { get; set; }
    
    [global::ProtoBuf.ProtoMember(236)]
    public int mine_vigor { get; set; }
    
    [global::ProtoBuf.ProtoMember(237)]
    public int mine_vigor_cooling { get; set; }
    
    [global::ProtoBuf.ProtoMember(238)]
    public int is_mine_reward { get; set; }
    
    [global::ProtoBuf.ProtoMember(239)]
    public int bomb_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(240)]
    public int draw4 { get; set; }
    
    [global::ProtoBuf.ProtoMember(241)]
    public int first_bullet { get; set; }
    
    [global::ProtoBuf.ProtoMember(242)]
    public int rob_star { get; set; }
    
    [global::ProtoBuf.ProtoMember(243)]
    public List<Lineup> sociatyrobstar { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(244)]
    public List<Lineup> pvponline3v3line { get; set; } = new List<Lineup>();
    
    [global::ProtoBuf.ProtoMember(245)]
    public int pvponlineRank { get; set; }
    
    [global::ProtoBuf.ProtoMember(246)]
    public int spirit_type { get; set; }
    
    /// <summary>
    /// Each _coming_soon int is followed by a long start/end pair on the next two tags. The pattern
    /// repeats for arena, pvp3v3, worldboss, challenge, gold_rush and boss_dream across tags 247 to
    /// 265, with spirit_point alone on 259.
    /// </summary>
    [global::ProtoBuf.ProtoMember(247)]
    public int arena_coming_soon { get; set; }
    
    [global::ProtoBuf.ProtoMember(248)]
    public long arena_start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(249)]
    public long arena_end_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(250)]
    public int pvp3v3_coming_soon { get; set; }
    
    [global::ProtoBuf.ProtoMember(251)]
    public long pvp3v3_start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(252)]
    public long pvp3v3_end_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(253)]
    public int worldboss_coming_soon { get; set; }
    
    [global::ProtoBuf.ProtoMember(254)]
    public long worldboss_start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(255)]
    public long worldboss_end_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(256)]
    public int challenge_coming_soon { get; set; }
    
    [global::ProtoBuf.ProtoMember(257)]
    public long challenge_start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(258)]
    public long challenge_end_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(259)]
    public int spirit_point { get; set; }
    
    [global::ProtoBuf.ProtoMember(260)]
    public int gold_rush_coming_soon { get; set; }
    
    [global::ProtoBuf.ProtoMember(261)]
    public long gold_rush_start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(262)]
    public long gold_rush_end_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(263)]
    public int boss_dream_coming_soon { get; set; }
    
    [global::ProtoBuf.ProtoMember(264)]
    public long boss_dream_start_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(265)]
    public long boss_dream_end_time { get; set; }
    
    /// <summary>
    /// Repeated strings cannot be packed, so each code is written with its own tag, and a null
    /// entry cannot be stored.
    /// </summary>
    [global::ProtoBuf.ProtoMember(266)]
    public List<string> game_center_code { get; set; } = new List<string>();
    
    /// <summary>
    /// Unlike the int refresh times elsewhere in this message, this one is a string, so it travels
    /// as length-delimited text and is omitted when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(267)]
    public string login_bonus_refresh_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(268)]
    public long charged_gem { get; set; }
    
    [global::ProtoBuf.ProtoMember(269)]
    public List<LoginBonus> login_bonus { get; set; } = new List<LoginBonus>();
    
    /// <summary>
    /// Tag 270 is bound to no member, so banner follows tag 269.
    /// </summary>
    [global::ProtoBuf.ProtoMember(271)]
    public List<Banner> banner { get; set; } = new List<Banner>();
    
    [global::ProtoBuf.ProtoMember(272)]
    public List<BountyTasks> bounty_task { get; set; } = new List<BountyTasks>();
    
    [global::ProtoBuf.ProtoMember(273)]
    public int refreshballoontime { get; set; }
    
    [global::ProtoBuf.ProtoMember(274)]
    public List<ShopBaseItem> balloonshop { get; set; } = new List<ShopBaseItem>();
    
    [global::ProtoBuf.ProtoMember(275)]
    public int balloonrefresh_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(276)]
    public int active { get; set; }
    
    [global::ProtoBuf.ProtoMember(277)]
    public List<int> activeList { get; set; } = new List<int>();
    
    [global::ProtoBuf.ProtoMember(278)]
    public int world_boss_vigor_colling { get; set; }
    
    [global::ProtoBuf.ProtoMember(279)]
    public int woldboss_season { get; set; }
    
    [global::ProtoBuf.ProtoMember(280)]
    public int formation_level { get; set; }
    
    /// <summary>
    /// This single SevenDay is distinct from the seven_day list on tag 164: this one stays null
    /// when absent, while the list stays empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(281)]
    public SevenDay seven_days { get; set; }
    /// <summary>
    /// This field has no tag, so it is never written as a member. protobuf-net fills it with
    /// unrecognised fields during reads and emits them again on write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The interface is implemented explicitly, so only callers holding an IExtensible reference
    /// reach the store. Passing createIfMissing true allocates it on first use.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
