using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

/// <summary>
/// 自动生成的序列化工具
/// </summary>
public sealed partial class Card2Serializer_3 : TypeModel
{
	/// <summary>
	/// Writes a UserInfo field by field in tag order: scalars always, strings and nested messages only
	/// when not null, lists one header per element (unpacked), then any kept unknown fields.
	/// </summary>
	private static void Write(global::Card2pb.UserInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Card2pb.UserInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserInfo), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.id, dest);
		if (obj.nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.nickname, dest);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.level, dest);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.exp, dest);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.money, dest);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.gem, dest);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.fpoint, dest);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp_count, dest);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp_point, dest);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.fight_point, dest);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.farm_level, dest);
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.farm_exp, dest);
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.farm_land, dest);
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sun, dest);
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.skill_point, dest);
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.action_point, dest);
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.skill_point_colling, dest);
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.action_point_colling, dest);
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw_free1_less_num, dest);
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw_free1_colling, dest);
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw_free2_less_num, dest);
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw_free2_colling, dest);
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.skill_point_max, dest);
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.skill_point_colling_max, dest);
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.arena_rank, dest);
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.arena_less_num, dest);
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.arena_highest_rank, dest);
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.farm_thief_number, dest);
		if (obj.guide_list_new != null)
		{
			foreach (global::Card2pb.Guide item in obj.guide_list_new)
			{
				ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.arena_reward_status, dest);
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.new_mail, dest);
		if (obj.notice != null)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
			ProtoWriter.WriteString(obj.notice, dest);
		}
		if (obj.user_task != null)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
			ProtoWriter.WriteString(obj.user_task, dest);
		}
		if (obj.fortune != null)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.fortune, dest);
			Write(obj.fortune, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.current_time, dest);
		ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.is_bind, dest);
		ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.star_chart, dest);
		if (obj.activitystage != null)
		{
			foreach (global::Card2pb.Activitystage item in obj.activitystage)
			{
				ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.stardust, dest);
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.arena_colling, dest);
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.onevsone, dest);
		ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.threevsthree, dest);
		ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.max_dan, dest);
		ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.arena_buy_count, dest);
		ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.onerank, dest);
		ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.threerank, dest);
		ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.onemaxrank, dest);
		ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.threemaxrank, dest);
		if (obj.growstage != null)
		{
			foreach (global::Card2pb.Growstage item in obj.growstage)
			{
				ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp1v1_buy_count, dest);
		ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp3v3_buy_count, dest);
		ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp1v1_less_num, dest);
		ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp3v3_less_num, dest);
		ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.farmshoprefreshtime, dest);
		ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvpshoprefreshtime, dest);
		if (obj.pvpshop != null)
		{
			foreach (global::Card2pb.ShopBaseItem item in obj.pvpshop)
			{
				ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.exchange_gold_count, dest);
		ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvprefresh_time, dest);
		ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.arena_victory_time, dest);
		ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp_1v1_victory_time, dest);
		ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp_3v3_victory_time, dest);
		ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.challenge_coin, dest);
		ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.refreshmynortime, dest);
		ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.refreshmyadvtime, dest);
		if (obj.mysteryshop != null)
		{
			foreach (global::Card2pb.ShopBaseItem item in obj.mysteryshop)
			{
				ProtoWriter.WriteFieldHeader(68, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.mysteryrefresh_time, dest);
		ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.chat_times, dest);
		ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.chat_pause, dest);
		ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.month_days, dest);
		ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.now_day, dest);
		ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sign_day, dest);
		ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.is_sign, dest);
		ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.mysteryscore, dest);
		ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.recharge_num, dest);
		ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.vip, dest);
		ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.private_chat_msg, dest);
		ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.buy_action_less_num, dest);
		ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.month_ticket, dest);
		ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sign_use_gem, dest);
		if (obj.challengeshop != null)
		{
			foreach (global::Card2pb.ShopBaseItem item in obj.challengeshop)
			{
				ProtoWriter.WriteFieldHeader(83, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.challengerefresh_time, dest);
		ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.refreshchallengetime, dest);
		ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.buy_skill_time, dest);
		if (obj.pvponlineline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.pvponlineline)
			{
				ProtoWriter.WriteFieldHeader(88, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.pvpdefendline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.pvpdefendline)
			{
				ProtoWriter.WriteFieldHeader(89, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.challengeline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.challengeline)
			{
				ProtoWriter.WriteFieldHeader(90, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.bulletin != null)
		{
			foreach (global::Card2pb.Bulletin item in obj.bulletin)
			{
				ProtoWriter.WriteFieldHeader(91, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.lifelong_ticket, dest);
		if (obj.storyline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.storyline)
			{
				ProtoWriter.WriteFieldHeader(93, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.bulletin_title != null)
		{
			ProtoWriter.WriteFieldHeader(94, WireType.String, dest);
			ProtoWriter.WriteString(obj.bulletin_title, dest);
		}
		ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.patch_skgnIn, dest);
		ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.star_id, dest);
		ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sex, dest);
		if (obj.head != null)
		{
			ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
			ProtoWriter.WriteString(obj.head, dest);
		}
		ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.friend_new, dest);
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.user_friend_num, dest);
		if (obj.fortune_info != null)
		{
			ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.fortune_info, dest);
			Write(obj.fortune_info, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.question_id, dest);
		if (obj.zhixian != null)
		{
			foreach (global::Card2pb.ZhiXian item in obj.zhixian)
			{
				ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.operations != null)
		{
			foreach (global::Card2pb.Operation item in obj.operations)
			{
				ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.yzslline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.yzslline)
			{
				ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.fsslline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.fsslline)
			{
				ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.nwslline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.nwslline)
			{
				ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.boxinfo != null)
		{
			ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.boxinfo, dest);
			Write(obj.boxinfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (obj.oper_status != null)
		{
			ProtoWriter.WriteFieldHeader(110, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.oper_status, dest);
			Write(obj.oper_status, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.WriteFieldHeader(111, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw_free4_less_num, dest);
		ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw_free4_colling, dest);
		ProtoWriter.WriteFieldHeader(113, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw_point, dest);
		ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.equip_bag_add, dest);
		ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.daojishi, dest);
		if (obj.guide != null)
		{
			ProtoWriter.WriteFieldHeader(116, WireType.String, dest);
			ProtoWriter.WriteString(obj.guide, dest);
		}
		if (obj.oper_notice_status != null)
		{
			foreach (int item in obj.oper_notice_status)
			{
				ProtoWriter.WriteFieldHeader(117, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(118, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.magic_stone, dest);
		ProtoWriter.WriteFieldHeader(119, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.medal, dest);
		ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp_dan, dest);
		ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp_exp, dest);
		ProtoWriter.WriteFieldHeader(122, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp_floor, dest);
		if (obj.grabchestshop != null)
		{
			foreach (global::Card2pb.ShopBaseItem item in obj.grabchestshop)
			{
				ProtoWriter.WriteFieldHeader(123, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(124, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.grabchestrefresh_time, dest);
		ProtoWriter.WriteFieldHeader(125, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.refreshgrabchesttime, dest);
		if (obj.pvp_3v3_reward_notice != null)
		{
			ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
			ProtoWriter.WriteString(obj.pvp_3v3_reward_notice, dest);
		}
		ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.new_bounty_task, dest);
		ProtoWriter.WriteFieldHeader(131, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.friend_send_physical, dest);
		if (obj.goldrushline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.goldrushline)
			{
				ProtoWriter.WriteFieldHeader(133, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(134, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.starfortune_left_time, dest);
		ProtoWriter.WriteFieldHeader(135, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.firstGemDraw1, dest);
		if (obj.bought_product_id != null)
		{
			foreach (int item in obj.bought_product_id)
			{
				ProtoWriter.WriteFieldHeader(136, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sociaty_id, dest);
		if (obj.relation_id != null)
		{
			foreach (int item in obj.relation_id)
			{
				ProtoWriter.WriteFieldHeader(138, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.join_sociaty_cd, dest);
		ProtoWriter.WriteFieldHeader(140, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sociaty_construct, dest);
		ProtoWriter.WriteFieldHeader(141, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.auto_battle, dest);
		ProtoWriter.WriteFieldHeader(142, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.retroactive, dest);
		ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.equip_strengthen_once, dest);
		ProtoWriter.WriteFieldHeader(145, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.gold_rush_times, dest);
		if (obj.ticketReward != null)
		{
			foreach (global::Card2pb.TicketReward item in obj.ticketReward)
			{
				ProtoWriter.WriteFieldHeader(146, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.sociatyshop != null)
		{
			foreach (global::Card2pb.ShopBaseItem item in obj.sociatyshop)
			{
				ProtoWriter.WriteFieldHeader(147, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(148, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sociatyrefresh_time, dest);
		ProtoWriter.WriteFieldHeader(149, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.refreshsociatytime, dest);
		if (obj.institutedouble != null)
		{
			ProtoWriter.WriteFieldHeader(150, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.institutedouble, dest);
			Write(obj.institutedouble, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (obj.instituteCd != null)
		{
			ProtoWriter.WriteFieldHeader(151, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.instituteCd, dest);
			Write(obj.instituteCd, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.WriteFieldHeader(152, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.instituteClearNum, dest);
		if (obj.sociatybossline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.sociatybossline)
			{
				ProtoWriter.WriteFieldHeader(153, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.luckywheel != null)
		{
			ProtoWriter.WriteFieldHeader(154, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.luckywheel, dest);
			Write(obj.luckywheel, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.WriteFieldHeader(155, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.last_login_time, dest);
		ProtoWriter.WriteFieldHeader(156, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.firstGemDraw10, dest);
		if (obj.webpay_order != null)
		{
			ProtoWriter.WriteFieldHeader(157, WireType.String, dest);
			ProtoWriter.WriteString(obj.webpay_order, dest);
		}
		ProtoWriter.WriteFieldHeader(158, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.googleReward, dest);
		if (obj.sociatybattleline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.sociatybattleline)
			{
				ProtoWriter.WriteFieldHeader(160, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(161, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.dragon_coin, dest);
		if (obj.every_bought_id != null)
		{
			foreach (int item in obj.every_bought_id)
			{
				ProtoWriter.WriteFieldHeader(162, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(163, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp_integral, dest);
		if (obj.seven_day != null)
		{
			foreach (global::Card2pb.SevenDay item in obj.seven_day)
			{
				ProtoWriter.WriteFieldHeader(164, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(165, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.seven_day_endtime, dest);
		if (obj.pvp_user_card != null)
		{
			foreach (global::Card2pb.UserCard item in obj.pvp_user_card)
			{
				ProtoWriter.WriteFieldHeader(166, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(167, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.peak_arena_rank, dest);
		ProtoWriter.WriteFieldHeader(168, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.peak_arena_highest_rank, dest);
		if (obj.peak_arena_worship != null)
		{
			foreach (int item in obj.peak_arena_worship)
			{
				ProtoWriter.WriteFieldHeader(169, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(170, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.debug_pvp_3v3, dest);
		if (obj.season_desc != null)
		{
			ProtoWriter.WriteFieldHeader(171, WireType.String, dest);
			ProtoWriter.WriteString(obj.season_desc, dest);
		}
		if (obj.oldpvponlineline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.oldpvponlineline)
			{
				ProtoWriter.WriteFieldHeader(172, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.old_pvp_user_card != null)
		{
			foreach (global::Card2pb.UserCard item in obj.old_pvp_user_card)
			{
				ProtoWriter.WriteFieldHeader(173, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(174, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvponline_refresh_time, dest);
		if (obj.head_url != null)
		{
			ProtoWriter.WriteFieldHeader(175, WireType.String, dest);
			ProtoWriter.WriteString(obj.head_url, dest);
		}
		ProtoWriter.WriteFieldHeader(176, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.fund, dest);
		ProtoWriter.WriteFieldHeader(177, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.update_http_offset_time, dest);
		ProtoWriter.WriteFieldHeader(178, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.is_bind_facebook, dest);
		ProtoWriter.WriteFieldHeader(179, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.is_share_facebook, dest);
		ProtoWriter.WriteFieldHeader(180, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.is_share_facebook_equip, dest);
		ProtoWriter.WriteFieldHeader(181, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp_online_battle_time, dest);
		ProtoWriter.WriteFieldHeader(183, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.vigor, dest);
		ProtoWriter.WriteFieldHeader(184, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.scorepvp_day_integral, dest);
		ProtoWriter.WriteFieldHeader(185, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.scorepvp_day_rank, dest);
		ProtoWriter.WriteFieldHeader(186, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.scorepvp_week_rank, dest);
		ProtoWriter.WriteFieldHeader(187, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.scorepvp_week_integral, dest);
		if (obj.pvpscoreline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.pvpscoreline)
			{
				ProtoWriter.WriteFieldHeader(188, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(189, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.vigor_colling, dest);
		ProtoWriter.WriteFieldHeader(190, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.scorepvp_start_time, dest);
		ProtoWriter.WriteFieldHeader(191, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.scorepvp_end_time, dest);
		ProtoWriter.WriteFieldHeader(192, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.scorepvp_season, dest);
		ProtoWriter.WriteFieldHeader(193, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.scorepvp_group, dest);
		ProtoWriter.WriteFieldHeader(194, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw_super_colling, dest);
		if (obj.mineinfo != null)
		{
			foreach (global::Card2pb.MineLine item in obj.mineinfo)
			{
				ProtoWriter.WriteFieldHeader(195, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.mineline1 != null)
		{
			foreach (global::Card2pb.Lineup item in obj.mineline1)
			{
				ProtoWriter.WriteFieldHeader(196, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.mineline2 != null)
		{
			foreach (global::Card2pb.Lineup item in obj.mineline2)
			{
				ProtoWriter.WriteFieldHeader(197, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.mineline3 != null)
		{
			foreach (global::Card2pb.Lineup item in obj.mineline3)
			{
				ProtoWriter.WriteFieldHeader(198, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(199, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.scorepvp_winning_streak, dest);
		if (obj.reward_mine_id != null)
		{
			foreach (int item in obj.reward_mine_id)
			{
				ProtoWriter.WriteFieldHeader(200, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(201, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.new_mine_battle_event, dest);
		ProtoWriter.WriteFieldHeader(202, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.new_mine_reward, dest);
		ProtoWriter.WriteFieldHeader(203, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.worldboss_score, dest);
		ProtoWriter.WriteFieldHeader(204, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.worldboss_rank, dest);
		ProtoWriter.WriteFieldHeader(205, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.is_worldboss, dest);
		ProtoWriter.WriteFieldHeader(206, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.score_type, dest);
		ProtoWriter.WriteFieldHeader(207, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.worldboss_group, dest);
		ProtoWriter.WriteFieldHeader(208, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.mine_speedup_buy_time, dest);
		ProtoWriter.WriteFieldHeader(209, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.mine_protect_buy_time, dest);
		ProtoWriter.WriteFieldHeader(210, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.crystal, dest);
		ProtoWriter.WriteFieldHeader(211, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.help_friend_boss_kill_time, dest);
		ProtoWriter.WriteFieldHeader(212, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.capacity, dest);
		ProtoWriter.WriteFieldHeader(213, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw_free5_less_num, dest);
		ProtoWriter.WriteFieldHeader(214, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw_free5_colling, dest);
		if (obj.card_ids != null)
		{
			foreach (int item in obj.card_ids)
			{
				ProtoWriter.WriteFieldHeader(215, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(216, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.worldboss_red_point, dest);
		ProtoWriter.WriteFieldHeader(217, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.boss_dream_num, dest);
		ProtoWriter.WriteFieldHeader(218, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.boss_dream_buy_num, dest);
		ProtoWriter.WriteFieldHeader(219, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.boss_dream_buy_price, dest);
		if (obj.bossdreamline != null)
		{
			foreach (global::Card2pb.Lineup item in obj.bossdreamline)
			{
				ProtoWriter.WriteFieldHeader(220, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(221, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.crys, dest);
		ProtoWriter.WriteFieldHeader(222, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.refreshminetime, dest);
		if (obj.mineshop != null)
		{
			foreach (global::Card2pb.ShopBaseItem item in obj.mineshop)
			{
				ProtoWriter.WriteFieldHeader(223, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(224, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.minerefresh_time, dest);
		if (obj.activity_id != null)
		{
			foreach (int item in obj.activity_id)
			{
				ProtoWriter.WriteFieldHeader(225, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		if (obj.growth != null)
		{
			ProtoWriter.WriteFieldHeader(226, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.growth, dest);
			Write(obj.growth, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.WriteFieldHeader(227, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sociaty_reward, dest);
		ProtoWriter.WriteFieldHeader(228, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sociaty_tree_reward1, dest);
		ProtoWriter.WriteFieldHeader(229, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sociaty_tree_cn, dest);
		ProtoWriter.WriteFieldHeader(230, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp_score_refresh_time, dest);
		if (obj.oper_big_type != null)
		{
			foreach (global::Card2pb.OperBigTypeInfo item in obj.oper_big_type)
			{
				ProtoWriter.WriteFieldHeader(231, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(232, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw2, dest);
		ProtoWriter.WriteFieldHeader(233, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw5, dest);
		ProtoWriter.WriteFieldHeader(234, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sociaty_tree_reward2, dest);
		ProtoWriter.WriteFieldHeader(235, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.sociaty_tree_reward3, dest);
		ProtoWriter.WriteFieldHeader(236, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.mine_vigor, dest);
		ProtoWriter.WriteFieldHeader(237, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.mine_vigor_cooling, dest);
		ProtoWriter.WriteFieldHeader(238, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.is_mine_reward, dest);
		ProtoWriter.WriteFieldHeader(239, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.bomb_time, dest);
		ProtoWriter.WriteFieldHeader(240, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.draw4, dest);
		ProtoWriter.WriteFieldHeader(241, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.first_bullet, dest);
		ProtoWriter.WriteFieldHeader(242, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.rob_star, dest);
		if (obj.sociatyrobstar != null)
		{
			foreach (global::Card2pb.Lineup item in obj.sociatyrobstar)
			{
				ProtoWriter.WriteFieldHeader(243, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.pvponline3v3line != null)
		{
			foreach (global::Card2pb.Lineup item in obj.pvponline3v3line)
			{
				ProtoWriter.WriteFieldHeader(244, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(245, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvponlineRank, dest);
		ProtoWriter.WriteFieldHeader(246, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.spirit_type, dest);
		ProtoWriter.WriteFieldHeader(247, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.arena_coming_soon, dest);
		ProtoWriter.WriteFieldHeader(248, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.arena_start_time, dest);
		ProtoWriter.WriteFieldHeader(249, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.arena_end_time, dest);
		ProtoWriter.WriteFieldHeader(250, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.pvp3v3_coming_soon, dest);
		ProtoWriter.WriteFieldHeader(251, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.pvp3v3_start_time, dest);
		ProtoWriter.WriteFieldHeader(252, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.pvp3v3_end_time, dest);
		ProtoWriter.WriteFieldHeader(253, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.worldboss_coming_soon, dest);
		ProtoWriter.WriteFieldHeader(254, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.worldboss_start_time, dest);
		ProtoWriter.WriteFieldHeader(255, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.worldboss_end_time, dest);
		ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.challenge_coming_soon, dest);
		ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.challenge_start_time, dest);
		ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.challenge_end_time, dest);
		ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.spirit_point, dest);
		ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.gold_rush_coming_soon, dest);
		ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.gold_rush_start_time, dest);
		ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.gold_rush_end_time, dest);
		ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.boss_dream_coming_soon, dest);
		ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.boss_dream_start_time, dest);
		ProtoWriter.WriteFieldHeader(265, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.boss_dream_end_time, dest);
		if (obj.game_center_code != null)
		{
			foreach (string item in obj.game_center_code)
			{
				ProtoWriter.WriteFieldHeader(266, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		if (obj.login_bonus_refresh_time != null)
		{
			ProtoWriter.WriteFieldHeader(267, WireType.String, dest);
			ProtoWriter.WriteString(obj.login_bonus_refresh_time, dest);
		}
		ProtoWriter.WriteFieldHeader(268, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.charged_gem, dest);
		if (obj.login_bonus != null)
		{
			foreach (global::Card2pb.LoginBonus item in obj.login_bonus)
			{
				ProtoWriter.WriteFieldHeader(269, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.banner != null)
		{
			foreach (global::Card2pb.Banner item in obj.banner)
			{
				ProtoWriter.WriteFieldHeader(271, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.bounty_task != null)
		{
			foreach (global::Card2pb.BountyTasks item in obj.bounty_task)
			{
				ProtoWriter.WriteFieldHeader(272, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.refreshballoontime, dest);
		if (obj.balloonshop != null)
		{
			foreach (global::Card2pb.ShopBaseItem item in obj.balloonshop)
			{
				ProtoWriter.WriteFieldHeader(274, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.balloonrefresh_time, dest);
		ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.active, dest);
		if (obj.activeList != null)
		{
			foreach (int item in obj.activeList)
			{
				ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(278, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.world_boss_vigor_colling, dest);
		ProtoWriter.WriteFieldHeader(279, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.woldboss_season, dest);
		ProtoWriter.WriteFieldHeader(280, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.formation_level, dest);
		if (obj.seven_days != null)
		{
			ProtoWriter.WriteFieldHeader(281, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.seven_days, dest);
			Write(obj.seven_days, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads one UserInfo from the reader and merges it into the given instance, or into a new one
	/// when the argument is null. Scalar fields overwrite, strings overwrite only when non-null,
	/// nested messages merge into the existing object, and repeated fields append to the existing
	/// list rather than replacing it. The result is never null: an empty message still yields a
	/// fresh instance.
	/// </summary>
	private static global::Card2pb.UserInfo Read(global::Card2pb.UserInfo serializer, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber = 0;
		// A header of 0 means the end of the current sub-item or of the stream, so the loop stops
		// there. Nested calls rely on this to return at their own EndSubItem boundary.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
		switch (fieldNumber)
		{
			case 1:
				{
				// The instance is created lazily, just before the first write. NoteObject
				// registers it with the reader straight after construction, so reference tracking
				// sees the object before any of its children are read.
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				// Field 1 is 64-bit. Reading it as Int32 would truncate ids above Int32 range or
				// fail on them.
				var tmp = source.ReadInt64();
				// Scalar fields use last-one-wins: a repeated occurrence overwrites the earlier
				// value.
				serializer.id = tmp;
				
				continue;
				}
			case 2:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				// A null string leaves the earlier nickname untouched, and an empty string still
				// overwrites it.
				if(tmp != null) serializer.nickname = tmp;
				
				continue;
				}
			case 3:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.level = tmp;
				
				continue;
				}
			case 4:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.exp = tmp;
				
				continue;
				}
			case 5:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				// money and gem are read as Int64, while most other counters in this message are
				// Int32. The reader's type has to match the field's declared type.
				var tmp = source.ReadInt64();
				serializer.money = tmp;
				
				continue;
				}
			case 6:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.gem = tmp;
				
				continue;
				}
			case 7:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.fpoint = tmp;
				
				continue;
				}
			case 8:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp_count = tmp;
				
				continue;
				}
			case 9:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp_point = tmp;
				
				continue;
				}
			case 10:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.fight_point = tmp;
				
				continue;
				}
			case 11:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.farm_level = tmp;
				
				continue;
				}
			case 12:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.farm_exp = tmp;
				
				continue;
				}
			case 13:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.farm_land = tmp;
				
				continue;
				}
			case 14:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sun = tmp;
				
				continue;
				}
			case 15:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.skill_point = tmp;
				
				continue;
				}
			case 16:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.action_point = tmp;
				
				continue;
				}
			case 17:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.skill_point_colling = tmp;
				
				continue;
				}
			case 18:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.action_point_colling = tmp;
				
				continue;
				}
			case 19:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw_free1_less_num = tmp;
				
				continue;
				}
			case 20:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw_free1_colling = tmp;
				
				continue;
				}
			case 21:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw_free2_less_num = tmp;
				
				continue;
				}
			case 22:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw_free2_colling = tmp;
				
				continue;
				}
			case 23:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.skill_point_max = tmp;
				
				continue;
				}
			case 24:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.skill_point_colling_max = tmp;
				
				continue;
				}
			case 25:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.arena_rank = tmp;
				
				continue;
				}
			case 26:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.arena_less_num = tmp;
				
				continue;
				}
			case 27:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.arena_highest_rank = tmp;
				
				continue;
				}
			case 28:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.farm_thief_number = tmp;
				
				continue;
				}
			case 29:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				// Repeated message pattern. newVal remembers the list held before reading. If that
				// list was null, a new list is built and the reference check below assigns it. If
				// it already existed, items are appended in place and no assignment happens.
				// Either way the data already on the record is kept, so reading into a reused
				// instance adds to old entries instead of replacing them.
				var oldVal = serializer.guide_list_new;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Guide>();
				// Repeated elements arrive as one header per element. The do-while reads the first
				// element, whose header is already consumed, then keeps going only while the very
				// next header has the same field number. An element of this field that comes
				// later, after other fields, re-enters this case and appends again.
				var field = source.FieldNumber;
				do {
				// Each element is length-prefixed. StartSubItem and EndSubItem bound the nested
				// Read, so it stops at the element's end and the outer position stays aligned. The
				// token has to be passed back unchanged.
				var tok = ProtoReader.StartSubItem(source);
				// The element is always read from null, so each one is a new Guide object and
				// never a merge into an earlier element.
				oldVal.Add(Read((global::Card2pb.Guide)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				// Comparing as object tests reference identity. A non-null result only happens
				// when a new list was created above.
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.guide_list_new = newVal;
				
				continue;
				}
			case 30:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.arena_reward_status = tmp;
				
				continue;
				}
			case 31:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.new_mail = tmp;
				
				continue;
				}
			case 32:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				if(tmp != null) serializer.notice = tmp;
				
				continue;
				}
			case 33:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				if(tmp != null) serializer.user_task = tmp;
				
				continue;
				}
			case 34:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				// Nested message pattern. The current value is passed in, so a second occurrence
				// of field 34 merges into the earlier object instead of replacing it. The nested
				// Read creates the object when oldVal is null.
				var oldVal = serializer.fortune;
				var tok = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(tok, source);
				// The nested Read never returns null, so this assignment effectively always runs.
				// For a merged object it stores the same reference back.
				if((object)newVal != null) serializer.fortune = newVal;
				
				continue;
				}
			case 35:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.current_time = tmp;
				
				continue;
				}
			case 36:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.is_bind = tmp;
				
				continue;
				}
			case 37:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.star_chart = tmp;
				
				continue;
				}
			case 38:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.activitystage;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Activitystage>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Activitystage)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.activitystage = newVal;
				
				continue;
				}
			case 39:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.stardust = tmp;
				
				continue;
				}
			case 40:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.arena_colling = tmp;
				
				continue;
				}
			case 41:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.onevsone = tmp;
				
				continue;
				}
			case 42:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.threevsthree = tmp;
				
				continue;
				}
			case 43:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.max_dan = tmp;
				
				continue;
				}
			case 44:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.arena_buy_count = tmp;
				
				continue;
				}
			case 45:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.onerank = tmp;
				
				continue;
				}
			case 46:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.threerank = tmp;
				
				continue;
				}
			case 47:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.onemaxrank = tmp;
				
				continue;
				}
			case 48:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.threemaxrank = tmp;
				
				continue;
				}
			case 49:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.growstage;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Growstage>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Growstage)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.growstage = newVal;
				
				continue;
				}
			case 50:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp1v1_buy_count = tmp;
				
				continue;
				}
			case 51:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp3v3_buy_count = tmp;
				
				continue;
				}
			case 52:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp1v1_less_num = tmp;
				
				continue;
				}
			case 53:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp3v3_less_num = tmp;
				
				continue;
				}
			case 54:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.farmshoprefreshtime = tmp;
				
				continue;
				}
			case 55:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvpshoprefreshtime = tmp;
				
				continue;
				}
			case 56:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.pvpshop;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.pvpshop = newVal;
				
				continue;
				}
			case 57:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.exchange_gold_count = tmp;
				
				continue;
				}
			case 58:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvprefresh_time = tmp;
				
				continue;
				}
			case 59:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.arena_victory_time = tmp;
				
				continue;
				}
			case 60:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp_1v1_victory_time = tmp;
				
				continue;
				}
			case 61:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp_3v3_victory_time = tmp;
				
				continue;
				}
			case 62:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.challenge_coin = tmp;
				
				continue;
				}
			case 66:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.refreshmynortime = tmp;
				
				continue;
				}
			case 67:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.refreshmyadvtime = tmp;
				
				continue;
				}
			case 68:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.mysteryshop;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.mysteryshop = newVal;
				
				continue;
				}
			case 69:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.mysteryrefresh_time = tmp;
				
				continue;
				}
			case 70:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.chat_times = tmp;
				
				continue;
				}
			case 71:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.chat_pause = tmp;
				
				continue;
				}
			case 72:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.month_days = tmp;
				
				continue;
				}
			case 73:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.now_day = tmp;
				
				continue;
				}
			case 74:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sign_day = tmp;
				
				continue;
				}
			case 75:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.is_sign = tmp;
				
				continue;
				}
			case 76:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.mysteryscore = tmp;
				
				continue;
				}
			case 77:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.recharge_num = tmp;
				
				continue;
				}
			case 78:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.vip = tmp;
				
				continue;
				}
			case 79:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.private_chat_msg = tmp;
				
				continue;
				}
			case 80:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.buy_action_less_num = tmp;
				
				continue;
				}
			case 81:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.month_ticket = tmp;
				
				continue;
				}
			case 82:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sign_use_gem = tmp;
				
				continue;
				}
			case 83:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.challengeshop;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.challengeshop = newVal;
				
				continue;
				}
			case 84:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.challengerefresh_time = tmp;
				
				continue;
				}
			case 85:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.refreshchallengetime = tmp;
				
				continue;
				}
			case 87:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.buy_skill_time = tmp;
				
				continue;
				}
			case 88:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.pvponlineline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.pvponlineline = newVal;
				
				continue;
				}
			case 89:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.pvpdefendline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.pvpdefendline = newVal;
				
				continue;
				}
			case 90:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.challengeline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.challengeline = newVal;
				
				continue;
				}
			case 91:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.bulletin;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Bulletin>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Bulletin)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.bulletin = newVal;
				
				continue;
				}
			case 92:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.lifelong_ticket = tmp;
				
				continue;
				}
			case 93:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.storyline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.storyline = newVal;
				
				continue;
				}
			case 94:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				if(tmp != null) serializer.bulletin_title = tmp;
				
				continue;
				}
			case 96:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.patch_skgnIn = tmp;
				
				continue;
				}
			case 97:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.star_id = tmp;
				
				continue;
				}
			case 98:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sex = tmp;
				
				continue;
				}
			case 99:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				if(tmp != null) serializer.head = tmp;
				
				continue;
				}
			case 100:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.friend_new = tmp;
				
				continue;
				}
			case 101:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.user_friend_num = tmp;
				
				continue;
				}
			case 102:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.fortune_info;
				var tok = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(tok, source);
				if((object)newVal != null) serializer.fortune_info = newVal;
				
				continue;
				}
			case 103:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.question_id = tmp;
				
				continue;
				}
			case 104:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.zhixian;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.ZhiXian>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.ZhiXian)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.zhixian = newVal;
				
				continue;
				}
			case 105:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.operations;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Operation>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Operation)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.operations = newVal;
				
				continue;
				}
			case 106:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.yzslline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.yzslline = newVal;
				
				continue;
				}
			case 107:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.fsslline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.fsslline = newVal;
				
				continue;
				}
			case 108:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.nwslline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.nwslline = newVal;
				
				continue;
				}
			case 109:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.boxinfo;
				var tok = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(tok, source);
				if((object)newVal != null) serializer.boxinfo = newVal;
				
				continue;
				}
			case 110:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.oper_status;
				var tok = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(tok, source);
				if((object)newVal != null) serializer.oper_status = newVal;
				
				continue;
				}
			case 111:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw_free4_less_num = tmp;
				
				continue;
				}
			case 112:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw_free4_colling = tmp;
				
				continue;
				}
			case 113:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw_point = tmp;
				
				continue;
				}
			case 114:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.equip_bag_add = tmp;
				
				continue;
				}
			case 115:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.daojishi = tmp;
				
				continue;
				}
			case 116:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				if(tmp != null) serializer.guide = tmp;
				
				continue;
				}
			case 117:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.oper_notice_status;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<int>();
				// Repeated int fields accept both encodings. A length-delimited wire type (String)
				// means the packed form, with all varints inside one length prefix. Any other wire
				// type means one header per value. Both branches append to the same list, so mixed
				// encodings within one message concatenate.
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				oldVal.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var tok = ProtoReader.StartSubItem(source);
				// Inside a packed block, values are read until the sub-item's length is used up.
				// An empty packed block adds nothing but still gets a list assigned when none
				// existed.
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { oldVal.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(tok, source);
				}
				// Same reference check as for message lists. Only a newly created list is
				// assigned.
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.oper_notice_status = newVal;
				
				continue;
				}
			case 118:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.magic_stone = tmp;
				
				continue;
				}
			case 119:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.medal = tmp;
				
				continue;
				}
			case 120:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp_dan = tmp;
				
				continue;
				}
			case 121:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp_exp = tmp;
				
				continue;
				}
			case 122:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp_floor = tmp;
				
				continue;
				}
			case 123:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.grabchestshop;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.grabchestshop = newVal;
				
				continue;
				}
			case 124:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.grabchestrefresh_time = tmp;
				
				continue;
				}
			case 125:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.refreshgrabchesttime = tmp;
				
				continue;
				}
			case 129:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				if(tmp != null) serializer.pvp_3v3_reward_notice = tmp;
				
				continue;
				}
			case 130:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.new_bounty_task = tmp;
				
				continue;
				}
			case 131:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.friend_send_physical = tmp;
				
				continue;
				}
			case 133:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.goldrushline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.goldrushline = newVal;
				
				continue;
				}
			case 134:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.starfortune_left_time = tmp;
				
				continue;
				}
			case 135:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.firstGemDraw1 = tmp;
				
				continue;
				}
			case 136:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.bought_product_id;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				oldVal.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var tok = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { oldVal.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(tok, source);
				}
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.bought_product_id = newVal;
				
				continue;
				}
			case 137:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sociaty_id = tmp;
				
				continue;
				}
			case 138:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.relation_id;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				oldVal.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var tok = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { oldVal.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(tok, source);
				}
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.relation_id = newVal;
				
				continue;
				}
			case 139:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.join_sociaty_cd = tmp;
				
				continue;
				}
			case 140:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sociaty_construct = tmp;
				
				continue;
				}
			case 141:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.auto_battle = tmp;
				
				continue;
				}
			case 142:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.retroactive = tmp;
				
				continue;
				}
			case 143:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.equip_strengthen_once = tmp;
				
				continue;
				}
			case 145:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.gold_rush_times = tmp;
				
				continue;
				}
			case 146:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.ticketReward;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.TicketReward>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.TicketReward)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.ticketReward = newVal;
				
				continue;
				}
			case 147:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.sociatyshop;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.sociatyshop = newVal;
				
				continue;
				}
			case 148:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sociatyrefresh_time = tmp;
				
				continue;
				}
			case 149:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.refreshsociatytime = tmp;
				
				continue;
				}
			case 150:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.institutedouble;
				var tok = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(tok, source);
				if((object)newVal != null) serializer.institutedouble = newVal;
				
				continue;
				}
			case 151:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.instituteCd;
				var tok = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(tok, source);
				if((object)newVal != null) serializer.instituteCd = newVal;
				
				continue;
				}
			case 152:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.instituteClearNum = tmp;
				
				continue;
				}
			case 153:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.sociatybossline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.sociatybossline = newVal;
				
				continue;
				}
			case 154:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.luckywheel;
				var tok = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(tok, source);
				if((object)newVal != null) serializer.luckywheel = newVal;
				
				continue;
				}
			case 155:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.last_login_time = tmp;
				
				continue;
				}
			case 156:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.firstGemDraw10 = tmp;
				
				continue;
				}
			case 157:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				if(tmp != null) serializer.webpay_order = tmp;
				
				continue;
				}
			case 158:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.googleReward = tmp;
				
				continue;
				}

			case 160:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.sociatybattleline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.sociatybattleline = newVal;
				
				continue;
				}
			case 161:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.dragon_coin = tmp;
				
				continue;
				}
			case 162:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.every_bought_id;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				oldVal.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var tok = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { oldVal.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(tok, source);
				}
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.every_bought_id = newVal;
				
				continue;
				}
			case 163:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp_integral = tmp;
				
				continue;
				}
			case 164:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.seven_day;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.SevenDay>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.SevenDay)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.seven_day = newVal;
				
				continue;
				}
			case 165:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.seven_day_endtime = tmp;
				
				continue;
				}
			case 166:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.pvp_user_card;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.UserCard>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.UserCard)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.pvp_user_card = newVal;
				
				continue;
				}
			case 167:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.peak_arena_rank = tmp;
				
				continue;
				}
			case 168:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.peak_arena_highest_rank = tmp;
				
				continue;
				}
			case 169:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.peak_arena_worship;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				oldVal.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var tok = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { oldVal.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(tok, source);
				}
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.peak_arena_worship = newVal;
				
				continue;
				}
			case 170:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.debug_pvp_3v3 = tmp;
				
				continue;
				}
			case 171:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				if(tmp != null) serializer.season_desc = tmp;
				
				continue;
				}
			case 172:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.oldpvponlineline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.oldpvponlineline = newVal;
				
				continue;
				}
			case 173:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.old_pvp_user_card;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.UserCard>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.UserCard)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.old_pvp_user_card = newVal;
				
				continue;
				}
			case 174:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvponline_refresh_time = tmp;
				
				continue;
				}
			case 175:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				if(tmp != null) serializer.head_url = tmp;
				
				continue;
				}
			case 176:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.fund = tmp;
				
				continue;
				}
			case 177:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.update_http_offset_time = tmp;
				
				continue;
				}
			case 178:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.is_bind_facebook = tmp;
				
				continue;
				}
			case 179:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.is_share_facebook = tmp;
				
				continue;
				}
			case 180:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.is_share_facebook_equip = tmp;
				
				continue;
				}
			case 181:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp_online_battle_time = tmp;
				
				continue;
				}

			case 183:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.vigor = tmp;
				
				continue;
				}
			case 184:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.scorepvp_day_integral = tmp;
				
				continue;
				}
			case 185:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.scorepvp_day_rank = tmp;
				
				continue;
				}
			case 186:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.scorepvp_week_rank = tmp;
				
				continue;
				}
			case 187:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.scorepvp_week_integral = tmp;
				
				continue;
				}
			case 188:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.pvpscoreline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.pvpscoreline = newVal;
				
				continue;
				}
			case 189:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.vigor_colling = tmp;
				
				continue;
				}
			case 190:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.scorepvp_start_time = tmp;
				
				continue;
				}
			case 191:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.scorepvp_end_time = tmp;
				
				continue;
				}
			case 192:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.scorepvp_season = tmp;
				
				continue;
				}
			case 193:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.scorepvp_group = tmp;
				
				continue;
				}
			case 194:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw_super_colling = tmp;
				
				continue;
				}
			case 195:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.mineinfo;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.MineLine>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.MineLine)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.mineinfo = newVal;
				
				continue;
				}
			case 196:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.mineline1;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.mineline1 = newVal;
				
				continue;
				}
			case 197:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.mineline2;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.mineline2 = newVal;
				
				continue;
				}
			case 198:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.mineline3;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.mineline3 = newVal;
				
				continue;
				}
			case 199:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.scorepvp_winning_streak = tmp;
				
				continue;
				}
			case 200:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.reward_mine_id;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				oldVal.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var tok = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { oldVal.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(tok, source);
				}
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.reward_mine_id = newVal;
				
				continue;
				}
			case 201:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.new_mine_battle_event = tmp;
				
				continue;
				}
			case 202:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.new_mine_reward = tmp;
				
				continue;
				}
			case 203:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.worldboss_score = tmp;
				
				continue;
				}
			case 204:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.worldboss_rank = tmp;
				
				continue;
				}
			case 205:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.is_worldboss = tmp;
				
				continue;
				}
			case 206:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.score_type = tmp;
				
				continue;
				}
			case 207:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.worldboss_group = tmp;
				
				continue;
				}
			case 208:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.mine_speedup_buy_time = tmp;
				
				continue;
				}
			case 209:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.mine_protect_buy_time = tmp;
				
				continue;
				}
			case 210:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.crystal = tmp;
				
				continue;
				}
			case 211:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.help_friend_boss_kill_time = tmp;
				
				continue;
				}
			case 212:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.capacity = tmp;
				
				continue;
				}
			case 213:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw_free5_less_num = tmp;
				
				continue;
				}
			case 214:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw_free5_colling = tmp;
				
				continue;
				}
			case 215:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.card_ids;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				oldVal.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var tok = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { oldVal.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(tok, source);
				}
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.card_ids = newVal;
				
				continue;
				}
			case 216:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.worldboss_red_point = tmp;
				
				continue;
				}
			case 217:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.boss_dream_num = tmp;
				
				continue;
				}
			case 218:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.boss_dream_buy_num = tmp;
				
				continue;
				}
			case 219:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.boss_dream_buy_price = tmp;
				
				continue;
				}
			case 220:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.bossdreamline;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.bossdreamline = newVal;
				
				continue;
				}
			case 221:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.crys = tmp;
				
				continue;
				}
			case 222:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.refreshminetime = tmp;
				
				continue;
				}
			case 223:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.mineshop;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.mineshop = newVal;
				
				continue;
				}
			case 224:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.minerefresh_time = tmp;
				
				continue;
				}
			case 225:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.activity_id;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				oldVal.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var tok = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { oldVal.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(tok, source);
				}
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.activity_id = newVal;
				
				continue;
				}
			case 226:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.growth;
				var tok = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(tok, source);
				if((object)newVal != null) serializer.growth = newVal;
				
				continue;
				}
			case 227:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sociaty_reward = tmp;
				
				continue;
				}
			case 228:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sociaty_tree_reward1 = tmp;
				
				continue;
				}
			case 229:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sociaty_tree_cn = tmp;
				
				continue;
				}
			case 230:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp_score_refresh_time = tmp;
				
				continue;
				}
			case 231:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.oper_big_type;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.OperBigTypeInfo>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.OperBigTypeInfo)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.oper_big_type = newVal;
				
				continue;
				}
			case 232:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw2 = tmp;
				
				continue;
				}
			case 233:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw5 = tmp;
				
				continue;
				}
			case 234:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sociaty_tree_reward2 = tmp;
				
				continue;
				}
			case 235:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.sociaty_tree_reward3 = tmp;
				
				continue;
				}
			case 236:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.mine_vigor = tmp;
				
				continue;
				}
			case 237:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.mine_vigor_cooling = tmp;
				
				continue;
				}
			case 238:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.is_mine_reward = tmp;
				
				continue;
				}
			case 239:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.bomb_time = tmp;
				
				continue;
				}
			case 240:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.draw4 = tmp;
				
				continue;
				}
			case 241:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.first_bullet = tmp;
				
				continue;
				}
			case 242:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.rob_star = tmp;
				
				continue;
				}
			case 243:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.sociatyrobstar;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.sociatyrobstar = newVal;
				
				continue;
				}
			case 244:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.pvponline3v3line;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.pvponline3v3line = newVal;
				
				continue;
				}
			case 245:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvponlineRank = tmp;
				
				continue;
				}

			case 246:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.spirit_type = tmp;
				
				continue;
				}
			case 247:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.arena_coming_soon = tmp;
				
				continue;
				}
			case 248:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				// These start and end times are Int64, while older time fields such as
				// current_time are Int32. Changing either read type would break values outside the
				// other's range.
				var tmp = source.ReadInt64();
				serializer.arena_start_time = tmp;
				
				continue;
				}
			case 249:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.arena_end_time = tmp;
				
				continue;
				}
			case 250:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.pvp3v3_coming_soon = tmp;
				
				continue;
				}
			case 251:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.pvp3v3_start_time = tmp;
				
				continue;
				}
			case 252:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.pvp3v3_end_time = tmp;
				
				continue;
				}
			case 253:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.worldboss_coming_soon = tmp;
				
				continue;
				}
			case 254:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.worldboss_start_time = tmp;
				
				continue;
				}
			case 255:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.worldboss_end_time = tmp;
				
				continue;
				}
			case 256:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.challenge_coming_soon = tmp;
				
				continue;
				}
			case 257:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.challenge_start_time = tmp;
				
				continue;
				}
			case 258:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.challenge_end_time = tmp;
				
				continue;
				}
			case 259:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.spirit_point = tmp;
				
				continue;
				}
			case 260:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.gold_rush_coming_soon = tmp;
				
				continue;
				}
			case 261:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.gold_rush_start_time = tmp;
				
				continue;
				}
			case 262:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.gold_rush_end_time = tmp;
				
				continue;
				}
			case 263:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.boss_dream_coming_soon = tmp;
				
				continue;
				}
			case 264:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.boss_dream_start_time = tmp;
				
				continue;
				}
			case 265:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt64();
				serializer.boss_dream_end_time = tmp;
				
				continue;
				}
			case 266:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.game_center_code;
				var newVal = oldVal;
				// Repeated strings have no packed form, so only the one-header-per-value loop
				// exists here.
				if(oldVal == null) oldVal = new List<string>();
				var field = source.FieldNumber;
				do {
				// ReadString is added as returned, without the null check used for single string
				// fields.
				oldVal.Add(source.ReadString());
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.game_center_code = newVal;
				
				continue;
				}
			case 267:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadString();
				// login_bonus_refresh_time arrives as a string, not an integer like the other
				// refresh times, so it keeps the null-skip string rule.
				if(tmp != null) serializer.login_bonus_refresh_time = tmp;
				
				continue;
				}
			case 268:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				// charged_gem is Int64, like gem in field 6.
				var tmp = source.ReadInt64();
				serializer.charged_gem = tmp;
				
				continue;
				}
			case 269:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.login_bonus;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.LoginBonus>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.LoginBonus)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.login_bonus = newVal;
				
				continue;
				}

			case 271:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.banner;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.Banner>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.Banner)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.banner = newVal;
				
				continue;
				}
			case 272:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.bounty_task;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.BountyTasks>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.BountyTasks)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.bounty_task = newVal;
				
				continue;
				}
			case 273:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.refreshballoontime = tmp;
				
				continue;
				}
			case 274:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.balloonshop;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var tok = ProtoReader.StartSubItem(source);
				oldVal.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(tok, source);
				} while(source.TryReadFieldHeader(field));
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.balloonshop = newVal;
				
				continue;
				}
			case 275:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.balloonrefresh_time = tmp;
				
				continue;
				}
			case 276:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.active = tmp;
				
				continue;
				}
			case 277:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.activeList;
				var newVal = oldVal;
				if(oldVal == null) oldVal = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				oldVal.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var tok = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { oldVal.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(tok, source);
				}
				newVal = (object)newVal == (object)oldVal ? null : oldVal;
				if(newVal != null) serializer.activeList = newVal;
				
				continue;
				}
			case 278:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.world_boss_vigor_colling = tmp;
				
				continue;
				}

			case 279:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.woldboss_season = tmp;
				
				continue;
				}
			case 280:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var tmp = source.ReadInt32();
				serializer.formation_level = tmp;
				
				continue;
				}
			case 281:
				{
				if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
				var oldVal = serializer.seven_days;
				var tok = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(tok, source);
				if((object)newVal != null) serializer.seven_days = newVal;
				
				continue;
				}
			}
			// Every field number without a case lands here, including gaps in the numbering such
			// as 63 to 65, 86, 95 and 126 to 128. The raw field is kept as extension data so it is
			// not lost, which needs an instance to exist first.
			if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
			// This call also consumes the field's payload. Without it the reader would stay on the
			// unknown field, and the next header read would fail or misparse.
			source.AppendExtensionData((global::ProtoBuf.IExtensible)serializer);
		}
		// A message with no fields at all never enters the loop, so the instance is created here
		// to keep the never-null result.
		if(serializer == null) global::ProtoBuf.ProtoReader.NoteObject((serializer = new global::Card2pb.UserInfo()), source);
		return serializer;
	}

}

#pragma warning restore CS1591, CS0612, CS3021
