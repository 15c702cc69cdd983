/*
 * Converts a UserInfo record to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. Write emits every known field in ascending tag order and then
 * re-emits any unknown fields the record kept. Read loops over whatever field headers arrive,
 * switches on the field number and fills either an instance the caller passes in or one it creates
 * on the first header. Nested messages and list elements go to the same-named Write and Read
 * overloads of this partial class, wrapped in sub-item tokens that give each one a length prefix.
 * Both methods must agree on every tag number, wire type and integer width, or a round trip loses
 * data.
 */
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
		// The check compares exact runtime types, so an instance of a class derived from UserInfo
		// is refused rather than written with only its base fields. obj must not be null: GetType
		// on a null reference throws NullReferenceException before any byte reaches dest.
		if (obj.GetType() != typeof(global::Card2pb.UserInfo))
		{
			// Receives both the expected and the actual type and throws, so nothing after this
			// point runs for a subtype and the destination gets no bytes for this record.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserInfo), obj.GetType());
		}
		// A header is the varint (tag << 3) | wire type, so tag 1 with Variant gives 8, a single
		// byte 0x08. Scalars are written with no default check, so an id of zero still costs two
		// bytes (0x08 0x00) and the reader always sees tag 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Written as a 64-bit varint to match the ReadInt64 in Read's case 1. Example: id 300
		// becomes 0xAC 0x02, which is the low seven bits 0x2C with the continuation bit set, then
		// 300 >> 7 = 2. A negative id always takes ten bytes because the varint carries the full
		// two's-complement value.
		ProtoWriter.WriteInt64(obj.id, dest);
		// A null string is skipped, so tag 2 is absent and Read leaves nickname as it already was
		// on the target instance. Example: nickname "abc" is written as 0x12 (tag 2, wire type 2),
		// a length byte of 3 and three UTF-8 bytes, five bytes in all.
		if (obj.nickname != null)
		{
			// WireType.String is the length-delimited wire type 2, which serves both text and
			// nested messages. The header has to carry it so that the reader reads a length prefix
			// before the payload.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.nickname, dest);
		}
		// Int32 fields are plain varints, not zigzag. Level 1 is written as 0x18 0x01, while a
		// negative level is sign-extended to 64 bits and takes ten value bytes. Read's case 3 uses
		// ReadInt32, which returns the same value for both forms.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.level, dest);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.exp, dest);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		// money and gem are 64-bit, and Read's cases 5 and 6 use ReadInt64 for them. Because a
		// varint holds seven bits per byte, any value up to 2^21 - 1 fits in three bytes, whatever
		// the declared width.
		ProtoWriter.WriteInt64(obj.money, dest);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.gem, dest);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.fpoint, dest);
		// Each scalar pair here is a header followed by its value, in the same order as the tag
		// numbers. The order is not required by the format, but Read accepts any order, so
		// swapping two pairs would still round-trip.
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
		// Tag 16 is the first whose header needs two bytes, because (16 << 3) | 0 = 128 no longer
		// fits in seven bits. The largest tag in this method, 281, gives 2250, which is below
		// 16384, so every header here is one or two bytes.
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
		// A null list and an empty list both write nothing for tag 29. Read then never enters case
		// 29, and the field keeps whatever the target UserInfo already held, so the wire carries
		// no difference between null and empty.
		if (obj.guide_list_new != null)
		{
			// The list is written unpacked: each element gets its own tag-29 header. On the
			// reading side, the do/while over TryReadFieldHeader consumes a run of these
			// consecutive headers in one pass.
			foreach (global::Card2pb.Guide item in obj.guide_list_new)
			{
				// Header value (29 << 3) | 2 = 234, written as 0xEA 0x01 because it exceeds 127.
				ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
				// StartSubItem opens a length-delimited block whose length is known only after the
				// nested Write has finished. The token marks where the block began, and EndSubItem
				// must receive that same token, in nesting order, to close the block and fill in
				// the length.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				// The static type Guide makes overload resolution pick the Write taking a Guide
				// from this class. The element's bytes are placed inside the block opened just
				// above.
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
		// A single nested message is written only when it is present: a tag-34 header (value 274,
		// two bytes) followed by a length-prefixed block holding its fields. When fortune is null
		// the tag is left out, and Read's case 34 never runs, so the field keeps its prior value.
		if (obj.fortune != null)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
			// The token is scoped to this if-block, and the same pattern repeats for each single
			// nested field. Each Start/End pair must stay balanced before the next header is
			// written.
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
		// The same unpacked pattern as guide_list_new, with tag 38 and the Activitystage overload
		// of Write. The order of elements on the wire follows the list's enumeration order.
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
		// Growstage elements under tag 49. A list whose enumerator is changed during this loop
		// would throw, because foreach over a List<T> fails if the list is modified while it is
		// being enumerated.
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
		// The shop lists at tags 56, 68, 83, 123, 147, 223 and 274 all hold ShopBaseItem and go
		// through the same Write overload. Only the tag number tells them apart on the wire.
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
		// Tags 63 to 65 are not written here and have no case in Read. If an incoming message
		// carries them, they take Read's unknown-field path, and any data kept that way comes back
		// out only through AppendExtensionData at the end of this method.
		ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.refreshmynortime, dest);
		ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.refreshmyadvtime, dest);
		// Element headers for tag 68 are (68 << 3) | 2 = 546, two bytes each, so a list of n shop
		// items adds 2n header bytes plus one length prefix per item.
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
		// Tag 83 is another ShopBaseItem list. Whatever is read back under tag 83 lands only in
		// challengeshop and never in the other shop lists.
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
		// No field uses tag 86. The numbers skip from 85 to 87 on both the write and the read
		// side.
		ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.buy_skill_time, dest);
		// The Lineup lists at tags 88, 89, 90, 93, 106 to 108, 133, 153, 160, 172, 188, 196 to
		// 198, 220, 243 and 244 all share the Lineup overload of Write. Each list writes under its
		// own tag and reads back into its own field.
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
		// Bulletin elements under tag 91. The header and its sub-item block are written once per
		// element, even when two elements are equal.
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
		// storyline is a Lineup list under tag 93, written with the same Start/Write/End sequence
		// as the other Lineup lists.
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
		// bulletin_title is a plain string at tag 94, separate from the bulletin message list at
		// tag 91, and it is skipped when null.
		if (obj.bulletin_title != null)
		{
			ProtoWriter.WriteFieldHeader(94, WireType.String, dest);
			ProtoWriter.WriteString(obj.bulletin_title, dest);
		}
		// Tag 95 is unused, so the numbers skip from 94 to 96.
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
		// fortune_info at tag 102 is a separate single message from fortune at tag 34. Each is
		// written only when non-null, and each is read back through its own case.
		if (obj.fortune_info != null)
		{
			ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.fortune_info, dest);
			Write(obj.fortune_info, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.question_id, dest);
		// ZhiXian elements under tag 104 use the ZhiXian overload of Write, found by overload
		// resolution on the element's static type.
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
		// Operation elements under tag 105 follow the same one-header-per-element layout.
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
		// boxinfo and oper_status at tags 109 and 110 are single nested messages. Each gets at
		// most one header per Write call.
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
		// guide at tag 116 is a string, unrelated on the wire to the Guide message list at tag 29.
		// The two tags are read by different cases.
		if (obj.guide != null)
		{
			ProtoWriter.WriteFieldHeader(116, WireType.String, dest);
			ProtoWriter.WriteString(obj.guide, dest);
		}
		// Integer lists are written unpacked, one Variant header per value. Example: the values 5,
		// 6 and 7 cost three headers of two bytes each, since (117 << 3) | 0 = 936, plus one value
		// byte each, nine bytes in all. Read also accepts the packed form with a single
		// length-delimited block.
		if (obj.oper_notice_status != null)
		{
			foreach (int item in obj.oper_notice_status)
			{
				// The header is repeated inside the loop, so a list of n ints produces n separate
				// tag-117 fields, and an empty list produces none.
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
		// Tags 126 to 128 are unused, so the numbers skip from 125 to 129.
		if (obj.pvp_3v3_reward_notice != null)
		{
			ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
			ProtoWriter.WriteString(obj.pvp_3v3_reward_notice, dest);
		}
		ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.new_bounty_task, dest);
		ProtoWriter.WriteFieldHeader(131, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.friend_send_physical, dest);
		// Tag 132 is unused, so goldrushline follows tag 131 at 133.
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
		// bought_product_id is another unpacked int list, at tag 136 with a header value of 1088.
		// Duplicates in the list are written as they stand.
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
		// Tag 144 is unused, so the numbers skip from 143 to 145.
		ProtoWriter.WriteFieldHeader(145, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.gold_rush_times, dest);
		// TicketReward elements under tag 146, each in its own length-prefixed block.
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
		// institutedouble and instituteCd at tags 150 and 151 are single nested messages, each
		// skipped when null.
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
		// luckywheel at tag 154 is a single message, written with the same null check and token
		// pair as fortune.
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
		// webpay_order is a string at tag 157, written only when non-null.
		if (obj.webpay_order != null)
		{
			ProtoWriter.WriteFieldHeader(157, WireType.String, dest);
			ProtoWriter.WriteString(obj.webpay_order, dest);
		}
		ProtoWriter.WriteFieldHeader(158, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.googleReward, dest);
		// Tag 159 is unused, so the numbers skip from 158 to 160.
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
		// every_bought_id is an unpacked int list at tag 162. Read's case 162 accepts both the
		// packed and the unpacked layout.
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
		// seven_day is a list of SevenDay under tag 164. It is distinct from the single seven_days
		// message at tag 281.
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
		// The UserCard lists at tags 166 and 173 share one Write overload and differ only by tag.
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
		// peak_arena_worship is an unpacked int list at tag 169.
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
		// oldpvponlineline at tag 172 is a Lineup list kept apart from pvponlineline at tag 88.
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
		// Tag 182 is unused, so the numbers skip from 181 to 183.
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
		// MineLine elements under tag 195 use the MineLine overload of Write. The Lineup lists at
		// tags 196 to 198 follow it.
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
		// reward_mine_id is an unpacked int list at tag 200.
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
		// card_ids is an unpacked int list at tag 215. Negative ids would cost ten value bytes
		// each.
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
		// growth at tag 226 is a single nested message, skipped when null.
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
		// OperBigTypeInfo elements under tag 231.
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
		// From tag 247 to 265 the widths alternate: each coming_soon flag is Int32, and each
		// start_time and end_time pair is Int64. Read mirrors the width case by case, so changing
		// one side alone breaks large values.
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
		// A repeated string field: one tag-266 header per element, each header value 2130 and two
		// bytes, followed by that element's length and UTF-8 bytes.
		if (obj.game_center_code != null)
		{
			foreach (string item in obj.game_center_code)
			{
				ProtoWriter.WriteFieldHeader(266, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		// Unlike the integer refresh times elsewhere in this record, login_bonus_refresh_time is a
		// string, written length-delimited and read with ReadString in case 267.
		if (obj.login_bonus_refresh_time != null)
		{
			ProtoWriter.WriteFieldHeader(267, WireType.String, dest);
			ProtoWriter.WriteString(obj.login_bonus_refresh_time, dest);
		}
		ProtoWriter.WriteFieldHeader(268, WireType.Variant, dest);
		// charged_gem is 64-bit, matched by ReadInt64 in case 268.
		ProtoWriter.WriteInt64(obj.charged_gem, dest);
		// LoginBonus elements under tag 269.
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
		// Tag 270 is unused, so banner follows login_bonus at 271.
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
		// BountyTasks elements under tag 272.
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
		// activeList is an unpacked int list at tag 277.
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
		// seven_days is the last known field. Its header is (281 << 3) | 2 = 2250, the largest in
		// this method and still two bytes.
		if (obj.seven_days != null)
		{
			ProtoWriter.WriteFieldHeader(281, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj.seven_days, dest);
			Write(obj.seven_days, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Re-emits the fields Read kept because no case matched them. They come after every known
		// field, so a round-tripped message can have a different byte order from its input even
		// when no value changed, which protobuf readers accept.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fills obj when it is given, or creates a UserInfo on the first field header, and returns the
	/// instance. Each header is dispatched by number. Every known case ends with continue, so only
	/// unmatched numbers fall through to the extension-data call after the switch. Field order in
	/// the input does not matter, and a field that appears twice is handled again by its case.
	/// </summary>
	private static global::Card2pb.UserInfo Read(global::Card2pb.UserInfo obj, global::ProtoBuf.ProtoReader source)
	{
		// Holds the number returned by the last header read. Zero never names a real field.
		int fieldNumber = 0;
		// ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
		// ends the loop. When this Read is called for a nested UserInfo, that is the end of the
		// length-prefixed block opened by the caller's StartSubItem.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
		// Dispatch is by field number alone. The read call in each case has to match the width and
		// wire type that Write uses for that tag.
		switch (fieldNumber)
		{
			case 1:
				{
				// Every case creates the instance lazily, so a caller passing null gets an object
				// only when data arrives. NoteObject hands the new object to the reader at once,
				// before any nested Read for this record runs.
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// Field 1 is 64-bit. Reading it as Int32 would truncate ids above Int32 range or
				// fail on them.
				// Scalar fields use last-one-wins: a repeated occurrence overwrites the earlier
				// value.
				var id = source.ReadInt64();
				obj.id = id;
				
				// continue goes back to the loop header and skips the extension-data call below
				// the switch. A case that fell out of the switch would also record its field as
				// unknown.
				continue;
				}
			case 2:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// ReadString consumes the length prefix and the UTF-8 bytes that follow it.
				var nickname = source.ReadString();
				// The value is stored only when non-null, so each occurrence of tag 2 replaces the
				// previous nickname and the last one wins.
				if(nickname != null) obj.nickname = nickname;
				
				continue;
				}
			case 3:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// Reads a plain varint into an int. A negative level written by WriteInt32 in its
				// ten-byte form comes back as the same negative number.
				var level = source.ReadInt32();
				obj.level = level;
				
				continue;
				}
			case 4:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var exp = source.ReadInt32();
				obj.exp = exp;
				
				continue;
				}
			case 5:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// money uses ReadInt64, matching the WriteInt64 for tag 5.
				var money = source.ReadInt64();
				obj.money = money;
				
				continue;
				}
			case 6:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var gem = source.ReadInt64();
				obj.gem = gem;
				
				continue;
				}
			case 7:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var fpoint = source.ReadInt32();
				obj.fpoint = fpoint;
				
				continue;
				}
			case 8:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_count = source.ReadInt32();
				obj.pvp_count = pvp_count;
				
				continue;
				}
			case 9:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_point = source.ReadInt32();
				obj.pvp_point = pvp_point;
				
				continue;
				}
			case 10:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var fight_point = source.ReadInt32();
				obj.fight_point = fight_point;
				
				continue;
				}
			case 11:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var farm_level = source.ReadInt32();
				obj.farm_level = farm_level;
				
				continue;
				}
			case 12:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var farm_exp = source.ReadInt32();
				obj.farm_exp = farm_exp;
				
				continue;
				}
			case 13:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var farm_land = source.ReadInt32();
				obj.farm_land = farm_land;
				
				continue;
				}
			case 14:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sun = source.ReadInt32();
				obj.sun = sun;
				
				continue;
				}
			case 15:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var skill_point = source.ReadInt32();
				obj.skill_point = skill_point;
				
				continue;
				}
			case 16:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var action_point = source.ReadInt32();
				obj.action_point = action_point;
				
				continue;
				}
			case 17:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var skill_point_colling = source.ReadInt32();
				obj.skill_point_colling = skill_point_colling;
				
				continue;
				}
			case 18:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var action_point_colling = source.ReadInt32();
				obj.action_point_colling = action_point_colling;
				
				continue;
				}
			case 19:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw_free1_less_num = source.ReadInt32();
				obj.draw_free1_less_num = draw_free1_less_num;
				
				continue;
				}
			case 20:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw_free1_colling = source.ReadInt32();
				obj.draw_free1_colling = draw_free1_colling;
				
				continue;
				}
			case 21:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw_free2_less_num = source.ReadInt32();
				obj.draw_free2_less_num = draw_free2_less_num;
				
				continue;
				}
			case 22:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw_free2_colling = source.ReadInt32();
				obj.draw_free2_colling = draw_free2_colling;
				
				continue;
				}
			case 23:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var skill_point_max = source.ReadInt32();
				obj.skill_point_max = skill_point_max;
				
				continue;
				}
			case 24:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var skill_point_colling_max = source.ReadInt32();
				obj.skill_point_colling_max = skill_point_colling_max;
				
				continue;
				}
			case 25:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var arena_rank = source.ReadInt32();
				obj.arena_rank = arena_rank;
				
				continue;
				}
			case 26:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var arena_less_num = source.ReadInt32();
				obj.arena_less_num = arena_less_num;
				
				continue;
				}
			case 27:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var arena_highest_rank = source.ReadInt32();
				obj.arena_highest_rank = arena_highest_rank;
				
				continue;
				}
			case 28:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var farm_thief_number = source.ReadInt32();
				obj.farm_thief_number = farm_thief_number;
				
				continue;
				}
			case 29:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// Repeated message pattern. original remembers the list held before reading. If that
				// list was null, a new list is built and the reference check below assigns it. If
				// it already existed, items are appended in place and no assignment happens.
				// Either way the data already on the record is kept, so reading into a reused
				// instance adds to old entries instead of replacing them.
				var list = obj.guide_list_new;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Guide>();
				// FieldNumber is captured before the loop because TryReadFieldHeader compares the
				// next header against it. The loop keeps going only while the very next field is
				// also 29.
				var field = source.FieldNumber;
				do {
				// Each element is length-delimited. StartSubItem reads the length and limits the
				// reader to that slice.
				var token = ProtoReader.StartSubItem(source);
				// Passing a null Guide selects the Guide overload and gives it no target instance,
				// so every tag-29 occurrence adds exactly one element. Nothing is deduplicated.
				list.Add(Read((global::Card2pb.Guide)null, source));
				// EndSubItem returns the reader to the limit of the enclosing UserInfo, so that
				// the TryReadFieldHeader below looks at the next field of this record.
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				// The comparison tests reference identity. A non-null result only happens
				// when a new list was created above.
				original = original == list ? null : list;
				if(original != null) obj.guide_list_new = original;
				
				continue;
				}
			case 30:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var arena_reward_status = source.ReadInt32();
				obj.arena_reward_status = arena_reward_status;
				
				continue;
				}
			case 31:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var new_mail = source.ReadInt32();
				obj.new_mail = new_mail;
				
				continue;
				}
			case 32:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var notice = source.ReadString();
				if(notice != null) obj.notice = notice;
				
				continue;
				}
			case 33:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var user_task = source.ReadString();
				if(user_task != null) obj.user_task = user_task;
				
				continue;
				}
			case 34:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// The current fortune, which is null on a fresh record, is passed to the nested
				// Read as its target instead of a new object.
				var oldVal = obj.fortune;
				var token = ProtoReader.StartSubItem(source);
				// The nested Read runs inside the block limit set by StartSubItem, so it stops at
				// the end of this tag-34 payload.
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(token, source);
				// Only a non-null result is stored. If nothing comes back, the existing reference
				// stays in place.
				if(newVal != null) obj.fortune = newVal;
				
				continue;
				}
			case 35:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var current_time = source.ReadInt32();
				obj.current_time = current_time;
				
				continue;
				}
			case 36:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var is_bind = source.ReadInt32();
				obj.is_bind = is_bind;
				
				continue;
				}
			case 37:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var star_chart = source.ReadInt32();
				obj.star_chart = star_chart;
				
				continue;
				}
			case 38:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// The same list pattern as case 29. If Activitystage headers are interleaved with
				// other tags, each run re-enters this case and appends to the list stored by the
				// earlier run, so element order follows the input.
				var list = obj.activitystage;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Activitystage>();
				// A run ends at the first header with another number. That header is left for the
				// outer loop's next ReadFieldHeader.
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Activitystage)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.activitystage = original;
				
				continue;
				}
			case 39:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var stardust = source.ReadInt32();
				obj.stardust = stardust;
				
				continue;
				}
			case 40:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var arena_colling = source.ReadInt32();
				obj.arena_colling = arena_colling;
				
				continue;
				}
			case 41:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var onevsone = source.ReadInt32();
				obj.onevsone = onevsone;
				
				continue;
				}
			case 42:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var threevsthree = source.ReadInt32();
				obj.threevsthree = threevsthree;
				
				continue;
				}
			case 43:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var max_dan = source.ReadInt32();
				obj.max_dan = max_dan;
				
				continue;
				}
			case 44:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var arena_buy_count = source.ReadInt32();
				obj.arena_buy_count = arena_buy_count;
				
				continue;
				}
			case 45:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var onerank = source.ReadInt32();
				obj.onerank = onerank;
				
				continue;
				}
			case 46:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var threerank = source.ReadInt32();
				obj.threerank = threerank;
				
				continue;
				}
			case 47:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var onemaxrank = source.ReadInt32();
				obj.onemaxrank = onemaxrank;
				
				continue;
				}
			case 48:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var threemaxrank = source.ReadInt32();
				obj.threemaxrank = threemaxrank;
				
				continue;
				}
			case 49:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.growstage;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Growstage>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Growstage)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.growstage = original;
				
				continue;
				}
			case 50:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp1v1_buy_count = source.ReadInt32();
				obj.pvp1v1_buy_count = pvp1v1_buy_count;
				
				continue;
				}
			case 51:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp3v3_buy_count = source.ReadInt32();
				obj.pvp3v3_buy_count = pvp3v3_buy_count;
				
				continue;
				}
			case 52:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp1v1_less_num = source.ReadInt32();
				obj.pvp1v1_less_num = pvp1v1_less_num;
				
				continue;
				}
			case 53:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp3v3_less_num = source.ReadInt32();
				obj.pvp3v3_less_num = pvp3v3_less_num;
				
				continue;
				}
			case 54:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var farmshoprefreshtime = source.ReadInt32();
				obj.farmshoprefreshtime = farmshoprefreshtime;
				
				continue;
				}
			case 55:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvpshoprefreshtime = source.ReadInt32();
				obj.pvpshoprefreshtime = pvpshoprefreshtime;
				
				continue;
				}
			case 56:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// Like the other shop cases, this one reads elements through the ShopBaseItem
				// overload and stores them only in pvpshop. An element read under a different tag
				// never lands here.
				var list = obj.pvpshop;
				var original = list;
				if(list == null) list = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.pvpshop = original;
				
				continue;
				}
			case 57:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var exchange_gold_count = source.ReadInt32();
				obj.exchange_gold_count = exchange_gold_count;
				
				continue;
				}
			case 58:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvprefresh_time = source.ReadInt32();
				obj.pvprefresh_time = pvprefresh_time;
				
				continue;
				}
			case 59:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var arena_victory_time = source.ReadInt32();
				obj.arena_victory_time = arena_victory_time;
				
				continue;
				}
			case 60:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_1v1_victory_time = source.ReadInt32();
				obj.pvp_1v1_victory_time = pvp_1v1_victory_time;
				
				continue;
				}
			case 61:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_3v3_victory_time = source.ReadInt32();
				obj.pvp_3v3_victory_time = pvp_3v3_victory_time;
				
				continue;
				}
			case 62:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var challenge_coin = source.ReadInt32();
				obj.challenge_coin = challenge_coin;
				
				continue;
				}
			// No case handles 63, 64 or 65. Such fields reach the extension-data call after the
			// switch, and reading continues with this tag.
			case 66:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var refreshmynortime = source.ReadInt32();
				obj.refreshmynortime = refreshmynortime;
				
				continue;
				}
			case 67:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var refreshmyadvtime = source.ReadInt32();
				obj.refreshmyadvtime = refreshmyadvtime;
				
				continue;
				}
			case 68:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.mysteryshop;
				var original = list;
				if(list == null) list = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.mysteryshop = original;
				
				continue;
				}
			case 69:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var mysteryrefresh_time = source.ReadInt32();
				obj.mysteryrefresh_time = mysteryrefresh_time;
				
				continue;
				}
			case 70:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var chat_times = source.ReadInt32();
				obj.chat_times = chat_times;
				
				continue;
				}
			case 71:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var chat_pause = source.ReadInt32();
				obj.chat_pause = chat_pause;
				
				continue;
				}
			case 72:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var month_days = source.ReadInt32();
				obj.month_days = month_days;
				
				continue;
				}
			case 73:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var now_day = source.ReadInt32();
				obj.now_day = now_day;
				
				continue;
				}
			case 74:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sign_day = source.ReadInt32();
				obj.sign_day = sign_day;
				
				continue;
				}
			case 75:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var is_sign = source.ReadInt32();
				obj.is_sign = is_sign;
				
				continue;
				}
			case 76:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var mysteryscore = source.ReadInt32();
				obj.mysteryscore = mysteryscore;
				
				continue;
				}
			case 77:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var recharge_num = source.ReadInt32();
				obj.recharge_num = recharge_num;
				
				continue;
				}
			case 78:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var vip = source.ReadInt32();
				obj.vip = vip;
				
				continue;
				}
			case 79:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var private_chat_msg = source.ReadInt32();
				obj.private_chat_msg = private_chat_msg;
				
				continue;
				}
			case 80:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var buy_action_less_num = source.ReadInt32();
				obj.buy_action_less_num = buy_action_less_num;
				
				continue;
				}
			case 81:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var month_ticket = source.ReadInt32();
				obj.month_ticket = month_ticket;
				
				continue;
				}
			case 82:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sign_use_gem = source.ReadInt32();
				obj.sign_use_gem = sign_use_gem;
				
				continue;
				}
			case 83:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.challengeshop;
				var original = list;
				if(list == null) list = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.challengeshop = original;
				
				continue;
				}
			case 84:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var challengerefresh_time = source.ReadInt32();
				obj.challengerefresh_time = challengerefresh_time;
				
				continue;
				}
			case 85:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var refreshchallengetime = source.ReadInt32();
				obj.refreshchallengetime = refreshchallengetime;
				
				continue;
				}
			// There is no case 86, so tag 86 is treated like any other unknown number.
			case 87:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var buy_skill_time = source.ReadInt32();
				obj.buy_skill_time = buy_skill_time;
				
				continue;
				}
			case 88:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// The Lineup list cases share the same reader overload. pvponlineline collects
				// only the elements tagged 88.
				var list = obj.pvponlineline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.pvponlineline = original;
				
				continue;
				}
			case 89:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.pvpdefendline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.pvpdefendline = original;
				
				continue;
				}
			case 90:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.challengeline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.challengeline = original;
				
				continue;
				}
			case 91:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.bulletin;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Bulletin>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Bulletin)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.bulletin = original;
				
				continue;
				}
			case 92:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var lifelong_ticket = source.ReadInt32();
				obj.lifelong_ticket = lifelong_ticket;
				
				continue;
				}
			case 93:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.storyline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.storyline = original;
				
				continue;
				}
			case 94:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var bulletin_title = source.ReadString();
				if(bulletin_title != null) obj.bulletin_title = bulletin_title;
				
				continue;
				}
			// There is no case 95, so the numbers skip from 94 to 96.
			case 96:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var patch_skgnIn = source.ReadInt32();
				obj.patch_skgnIn = patch_skgnIn;
				
				continue;
				}
			case 97:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var star_id = source.ReadInt32();
				obj.star_id = star_id;
				
				continue;
				}
			case 98:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sex = source.ReadInt32();
				obj.sex = sex;
				
				continue;
				}
			case 99:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var head = source.ReadString();
				if(head != null) obj.head = head;
				
				continue;
				}
			case 100:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var friend_new = source.ReadInt32();
				obj.friend_new = friend_new;
				
				continue;
				}
			case 101:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var user_friend_num = source.ReadInt32();
				obj.user_friend_num = user_friend_num;
				
				continue;
				}
			case 102:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// fortune_info follows the same merge-then-store rule as fortune, on its own tag
				// 102.
				var oldVal = obj.fortune_info;
				var token = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(token, source);
				if(newVal != null) obj.fortune_info = newVal;
				
				continue;
				}
			case 103:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var question_id = source.ReadInt32();
				obj.question_id = question_id;
				
				continue;
				}
			case 104:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.zhixian;
				var original = list;
				if(list == null) list = new List<global::Card2pb.ZhiXian>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.ZhiXian)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.zhixian = original;
				
				continue;
				}
			case 105:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.operations;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Operation>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Operation)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.operations = original;
				
				continue;
				}
			case 106:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.yzslline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.yzslline = original;
				
				continue;
				}
			case 107:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.fsslline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.fsslline = original;
				
				continue;
				}
			case 108:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.nwslline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.nwslline = original;
				
				continue;
				}
			case 109:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// boxinfo, at tag 109, offers its current value as the nested Read's target, just
				// as fortune and oper_status do.
				var oldVal = obj.boxinfo;
				var token = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(token, source);
				if(newVal != null) obj.boxinfo = newVal;
				
				continue;
				}
			case 110:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var oldVal = obj.oper_status;
				var token = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(token, source);
				if(newVal != null) obj.oper_status = newVal;
				
				continue;
				}
			case 111:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw_free4_less_num = source.ReadInt32();
				obj.draw_free4_less_num = draw_free4_less_num;
				
				continue;
				}
			case 112:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw_free4_colling = source.ReadInt32();
				obj.draw_free4_colling = draw_free4_colling;
				
				continue;
				}
			case 113:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw_point = source.ReadInt32();
				obj.draw_point = draw_point;
				
				continue;
				}
			case 114:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var equip_bag_add = source.ReadInt32();
				obj.equip_bag_add = equip_bag_add;
				
				continue;
				}
			case 115:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var daojishi = source.ReadInt32();
				obj.daojishi = daojishi;
				
				continue;
				}
			case 116:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// The string at tag 116 goes to guide. The Guide message list is filled only by
				// case 29.
				var guide = source.ReadString();
				if(guide != null) obj.guide = guide;
				
				continue;
				}
			case 117:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// The int lists keep the same reference rule as the message lists. A packed block
				// and later unpacked values for tag 117 both append to one list.
				var list = obj.oper_notice_status;
				var original = list;
				if(list == null) list = new List<int>();
				// Both encodings of a repeated int are accepted. A Variant wire type means
				// unpacked values, one per header. Wire type String means a packed block of
				// varints behind a single length prefix.
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					// In the unpacked branch each value has its own header, and TryReadFieldHeader
					// consumes the following tag-117 headers so that one case entry reads a whole
					// run.
					var field = source.FieldNumber;
					do {
				list.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				// In the packed branch StartSubItem limits the reader to the block's length, so
				// the loop below cannot run into the next field.
				var token = ProtoReader.StartSubItem(source);
				// HasSubValue reports whether unread bytes remain inside the block. Example: a
				// block of length 3 holding 0x01 then 0xAC 0x02 yields 1 and then 300, added in
				// input order.
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { list.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(token, source);
				}
				// The assignment back to the field happens only when a new list was created, after
				// either branch.
				original = original == list ? null : list;
				if(original != null) obj.oper_notice_status = original;
				
				continue;
				}
			case 118:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var magic_stone = source.ReadInt32();
				obj.magic_stone = magic_stone;
				
				continue;
				}
			case 119:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var medal = source.ReadInt32();
				obj.medal = medal;
				
				continue;
				}
			case 120:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_dan = source.ReadInt32();
				obj.pvp_dan = pvp_dan;
				
				continue;
				}
			case 121:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_exp = source.ReadInt32();
				obj.pvp_exp = pvp_exp;
				
				continue;
				}
			case 122:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_floor = source.ReadInt32();
				obj.pvp_floor = pvp_floor;
				
				continue;
				}
			case 123:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.grabchestshop;
				var original = list;
				if(list == null) list = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.grabchestshop = original;
				
				continue;
				}
			case 124:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var grabchestrefresh_time = source.ReadInt32();
				obj.grabchestrefresh_time = grabchestrefresh_time;
				
				continue;
				}
			case 125:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var refreshgrabchesttime = source.ReadInt32();
				obj.refreshgrabchesttime = refreshgrabchesttime;
				
				continue;
				}
			// No case handles 126 to 128, so these go to the unknown-field path.
			case 129:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_3v3_reward_notice = source.ReadString();
				if(pvp_3v3_reward_notice != null) obj.pvp_3v3_reward_notice = pvp_3v3_reward_notice;
				
				continue;
				}
			case 130:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var new_bounty_task = source.ReadInt32();
				obj.new_bounty_task = new_bounty_task;
				
				continue;
				}
			case 131:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var friend_send_physical = source.ReadInt32();
				obj.friend_send_physical = friend_send_physical;
				
				continue;
				}
			// There is no case 132, so goldrushline is read at 133.
			case 133:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.goldrushline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.goldrushline = original;
				
				continue;
				}
			case 134:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var starfortune_left_time = source.ReadInt32();
				obj.starfortune_left_time = starfortune_left_time;
				
				continue;
				}
			case 135:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var firstGemDraw1 = source.ReadInt32();
				obj.firstGemDraw1 = firstGemDraw1;
				
				continue;
				}
			case 136:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.bought_product_id;
				var original = list;
				if(list == null) list = new List<int>();
				// Example: Write sends product ids 5 and 6 as two unpacked entries, and both are
				// read through the first branch in one entry into this case. A packed producer
				// sending the same ids in one block reaches the else branch. Either way the list
				// becomes 5, 6.
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				list.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var token = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { list.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(token, source);
				}
				original = original == list ? null : list;
				if(original != null) obj.bought_product_id = original;
				
				continue;
				}
			case 137:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sociaty_id = source.ReadInt32();
				obj.sociaty_id = sociaty_id;
				
				continue;
				}
			case 138:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.relation_id;
				var original = list;
				if(list == null) list = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				list.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var token = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { list.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(token, source);
				}
				original = original == list ? null : list;
				if(original != null) obj.relation_id = original;
				
				continue;
				}
			case 139:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var join_sociaty_cd = source.ReadInt32();
				obj.join_sociaty_cd = join_sociaty_cd;
				
				continue;
				}
			case 140:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sociaty_construct = source.ReadInt32();
				obj.sociaty_construct = sociaty_construct;
				
				continue;
				}
			case 141:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var auto_battle = source.ReadInt32();
				obj.auto_battle = auto_battle;
				
				continue;
				}
			case 142:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var retroactive = source.ReadInt32();
				obj.retroactive = retroactive;
				
				continue;
				}
			case 143:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var equip_strengthen_once = source.ReadInt32();
				obj.equip_strengthen_once = equip_strengthen_once;
				
				continue;
				}
			// There is no case 144, so the numbers skip from 143 to 145.
			case 145:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var gold_rush_times = source.ReadInt32();
				obj.gold_rush_times = gold_rush_times;
				
				continue;
				}
			case 146:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.ticketReward;
				var original = list;
				if(list == null) list = new List<global::Card2pb.TicketReward>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.TicketReward)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.ticketReward = original;
				
				continue;
				}
			case 147:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.sociatyshop;
				var original = list;
				if(list == null) list = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.sociatyshop = original;
				
				continue;
				}
			case 148:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sociatyrefresh_time = source.ReadInt32();
				obj.sociatyrefresh_time = sociatyrefresh_time;
				
				continue;
				}
			case 149:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var refreshsociatytime = source.ReadInt32();
				obj.refreshsociatytime = refreshsociatytime;
				
				continue;
				}
			case 150:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// institutedouble and instituteCd use the merge-then-store rule on tags 150 and
				// 151.
				var oldVal = obj.institutedouble;
				var token = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(token, source);
				if(newVal != null) obj.institutedouble = newVal;
				
				continue;
				}
			case 151:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var oldVal = obj.instituteCd;
				var token = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(token, source);
				if(newVal != null) obj.instituteCd = newVal;
				
				continue;
				}
			case 152:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var instituteClearNum = source.ReadInt32();
				obj.instituteClearNum = instituteClearNum;
				
				continue;
				}
			case 153:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.sociatybossline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.sociatybossline = original;
				
				continue;
				}
			case 154:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var oldVal = obj.luckywheel;
				var token = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(token, source);
				if(newVal != null) obj.luckywheel = newVal;
				
				continue;
				}
			case 155:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var last_login_time = source.ReadInt32();
				obj.last_login_time = last_login_time;
				
				continue;
				}
			case 156:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var firstGemDraw10 = source.ReadInt32();
				obj.firstGemDraw10 = firstGemDraw10;
				
				continue;
				}
			case 157:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var webpay_order = source.ReadString();
				if(webpay_order != null) obj.webpay_order = webpay_order;
				
				continue;
				}
			case 158:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var googleReward = source.ReadInt32();
				obj.googleReward = googleReward;
				
				continue;
				}

			// There is no case 159, so the numbers skip from 158 to 160.
			case 160:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.sociatybattleline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.sociatybattleline = original;
				
				continue;
				}
			case 161:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var dragon_coin = source.ReadInt32();
				obj.dragon_coin = dragon_coin;
				
				continue;
				}
			case 162:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// every_bought_id accepts packed and unpacked input like the other int lists.
				var list = obj.every_bought_id;
				var original = list;
				if(list == null) list = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				list.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var token = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { list.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(token, source);
				}
				original = original == list ? null : list;
				if(original != null) obj.every_bought_id = original;
				
				continue;
				}
			case 163:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_integral = source.ReadInt32();
				obj.pvp_integral = pvp_integral;
				
				continue;
				}
			case 164:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// seven_day collects SevenDay elements from tag 164. The single seven_days message
				// is read separately by case 281.
				var list = obj.seven_day;
				var original = list;
				if(list == null) list = new List<global::Card2pb.SevenDay>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.SevenDay)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.seven_day = original;
				
				continue;
				}
			case 165:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var seven_day_endtime = source.ReadInt32();
				obj.seven_day_endtime = seven_day_endtime;
				
				continue;
				}
			case 166:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// pvp_user_card and old_pvp_user_card, at tags 166 and 173, read through the same
				// UserCard overload into separate lists.
				var list = obj.pvp_user_card;
				var original = list;
				if(list == null) list = new List<global::Card2pb.UserCard>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.UserCard)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.pvp_user_card = original;
				
				continue;
				}
			case 167:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var peak_arena_rank = source.ReadInt32();
				obj.peak_arena_rank = peak_arena_rank;
				
				continue;
				}
			case 168:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var peak_arena_highest_rank = source.ReadInt32();
				obj.peak_arena_highest_rank = peak_arena_highest_rank;
				
				continue;
				}
			case 169:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.peak_arena_worship;
				var original = list;
				if(list == null) list = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				list.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var token = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { list.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(token, source);
				}
				original = original == list ? null : list;
				if(original != null) obj.peak_arena_worship = original;
				
				continue;
				}
			case 170:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var debug_pvp_3v3 = source.ReadInt32();
				obj.debug_pvp_3v3 = debug_pvp_3v3;
				
				continue;
				}
			case 171:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var season_desc = source.ReadString();
				if(season_desc != null) obj.season_desc = season_desc;
				
				continue;
				}
			case 172:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.oldpvponlineline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.oldpvponlineline = original;
				
				continue;
				}
			case 173:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.old_pvp_user_card;
				var original = list;
				if(list == null) list = new List<global::Card2pb.UserCard>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.UserCard)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.old_pvp_user_card = original;
				
				continue;
				}
			case 174:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvponline_refresh_time = source.ReadInt32();
				obj.pvponline_refresh_time = pvponline_refresh_time;
				
				continue;
				}
			case 175:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var head_url = source.ReadString();
				if(head_url != null) obj.head_url = head_url;
				
				continue;
				}
			case 176:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var fund = source.ReadInt32();
				obj.fund = fund;
				
				continue;
				}
			case 177:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var update_http_offset_time = source.ReadInt32();
				obj.update_http_offset_time = update_http_offset_time;
				
				continue;
				}
			case 178:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var is_bind_facebook = source.ReadInt32();
				obj.is_bind_facebook = is_bind_facebook;
				
				continue;
				}
			case 179:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var is_share_facebook = source.ReadInt32();
				obj.is_share_facebook = is_share_facebook;
				
				continue;
				}
			case 180:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var is_share_facebook_equip = source.ReadInt32();
				obj.is_share_facebook_equip = is_share_facebook_equip;
				
				continue;
				}
			case 181:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_online_battle_time = source.ReadInt32();
				obj.pvp_online_battle_time = pvp_online_battle_time;
				
				continue;
				}

			// There is no case 182, so the numbers skip from 181 to 183.
			case 183:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var vigor = source.ReadInt32();
				obj.vigor = vigor;
				
				continue;
				}
			case 184:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var scorepvp_day_integral = source.ReadInt32();
				obj.scorepvp_day_integral = scorepvp_day_integral;
				
				continue;
				}
			case 185:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var scorepvp_day_rank = source.ReadInt32();
				obj.scorepvp_day_rank = scorepvp_day_rank;
				
				continue;
				}
			case 186:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var scorepvp_week_rank = source.ReadInt32();
				obj.scorepvp_week_rank = scorepvp_week_rank;
				
				continue;
				}
			case 187:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var scorepvp_week_integral = source.ReadInt32();
				obj.scorepvp_week_integral = scorepvp_week_integral;
				
				continue;
				}
			case 188:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.pvpscoreline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.pvpscoreline = original;
				
				continue;
				}
			case 189:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var vigor_colling = source.ReadInt32();
				obj.vigor_colling = vigor_colling;
				
				continue;
				}
			case 190:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var scorepvp_start_time = source.ReadInt32();
				obj.scorepvp_start_time = scorepvp_start_time;
				
				continue;
				}
			case 191:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var scorepvp_end_time = source.ReadInt32();
				obj.scorepvp_end_time = scorepvp_end_time;
				
				continue;
				}
			case 192:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var scorepvp_season = source.ReadInt32();
				obj.scorepvp_season = scorepvp_season;
				
				continue;
				}
			case 193:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var scorepvp_group = source.ReadInt32();
				obj.scorepvp_group = scorepvp_group;
				
				continue;
				}
			case 194:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw_super_colling = source.ReadInt32();
				obj.draw_super_colling = draw_super_colling;
				
				continue;
				}
			case 195:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// MineLine elements from tag 195 go to mineinfo. The Lineup lists at 196 to 198
				// are separate cases.
				var list = obj.mineinfo;
				var original = list;
				if(list == null) list = new List<global::Card2pb.MineLine>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.MineLine)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.mineinfo = original;
				
				continue;
				}
			case 196:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.mineline1;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.mineline1 = original;
				
				continue;
				}
			case 197:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.mineline2;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.mineline2 = original;
				
				continue;
				}
			case 198:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.mineline3;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.mineline3 = original;
				
				continue;
				}
			case 199:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var scorepvp_winning_streak = source.ReadInt32();
				obj.scorepvp_winning_streak = scorepvp_winning_streak;
				
				continue;
				}
			case 200:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.reward_mine_id;
				var original = list;
				if(list == null) list = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				list.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var token = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { list.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(token, source);
				}
				original = original == list ? null : list;
				if(original != null) obj.reward_mine_id = original;
				
				continue;
				}
			case 201:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var new_mine_battle_event = source.ReadInt32();
				obj.new_mine_battle_event = new_mine_battle_event;
				
				continue;
				}
			case 202:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var new_mine_reward = source.ReadInt32();
				obj.new_mine_reward = new_mine_reward;
				
				continue;
				}
			case 203:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var worldboss_score = source.ReadInt32();
				obj.worldboss_score = worldboss_score;
				
				continue;
				}
			case 204:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var worldboss_rank = source.ReadInt32();
				obj.worldboss_rank = worldboss_rank;
				
				continue;
				}
			case 205:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var is_worldboss = source.ReadInt32();
				obj.is_worldboss = is_worldboss;
				
				continue;
				}
			case 206:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var score_type = source.ReadInt32();
				obj.score_type = score_type;
				
				continue;
				}
			case 207:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var worldboss_group = source.ReadInt32();
				obj.worldboss_group = worldboss_group;
				
				continue;
				}
			case 208:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var mine_speedup_buy_time = source.ReadInt32();
				obj.mine_speedup_buy_time = mine_speedup_buy_time;
				
				continue;
				}
			case 209:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var mine_protect_buy_time = source.ReadInt32();
				obj.mine_protect_buy_time = mine_protect_buy_time;
				
				continue;
				}
			case 210:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var crystal = source.ReadInt32();
				obj.crystal = crystal;
				
				continue;
				}
			case 211:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var help_friend_boss_kill_time = source.ReadInt32();
				obj.help_friend_boss_kill_time = help_friend_boss_kill_time;
				
				continue;
				}
			case 212:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var capacity = source.ReadInt32();
				obj.capacity = capacity;
				
				continue;
				}
			case 213:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw_free5_less_num = source.ReadInt32();
				obj.draw_free5_less_num = draw_free5_less_num;
				
				continue;
				}
			case 214:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw_free5_colling = source.ReadInt32();
				obj.draw_free5_colling = draw_free5_colling;
				
				continue;
				}
			case 215:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// card_ids accepts both list encodings. Each value is read as a 32-bit int.
				var list = obj.card_ids;
				var original = list;
				if(list == null) list = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				list.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var token = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { list.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(token, source);
				}
				original = original == list ? null : list;
				if(original != null) obj.card_ids = original;
				
				continue;
				}
			case 216:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var worldboss_red_point = source.ReadInt32();
				obj.worldboss_red_point = worldboss_red_point;
				
				continue;
				}
			case 217:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var boss_dream_num = source.ReadInt32();
				obj.boss_dream_num = boss_dream_num;
				
				continue;
				}
			case 218:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var boss_dream_buy_num = source.ReadInt32();
				obj.boss_dream_buy_num = boss_dream_buy_num;
				
				continue;
				}
			case 219:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var boss_dream_buy_price = source.ReadInt32();
				obj.boss_dream_buy_price = boss_dream_buy_price;
				
				continue;
				}
			case 220:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.bossdreamline;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.bossdreamline = original;
				
				continue;
				}
			case 221:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var crys = source.ReadInt32();
				obj.crys = crys;
				
				continue;
				}
			case 222:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var refreshminetime = source.ReadInt32();
				obj.refreshminetime = refreshminetime;
				
				continue;
				}
			case 223:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.mineshop;
				var original = list;
				if(list == null) list = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.mineshop = original;
				
				continue;
				}
			case 224:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var minerefresh_time = source.ReadInt32();
				obj.minerefresh_time = minerefresh_time;
				
				continue;
				}
			case 225:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.activity_id;
				var original = list;
				if(list == null) list = new List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				list.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var token = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { list.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(token, source);
				}
				original = original == list ? null : list;
				if(original != null) obj.activity_id = original;
				
				continue;
				}
			case 226:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// growth at tag 226 uses the merge-then-store rule.
				var oldVal = obj.growth;
				var token = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(token, source);
				if(newVal != null) obj.growth = newVal;
				
				continue;
				}
			case 227:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sociaty_reward = source.ReadInt32();
				obj.sociaty_reward = sociaty_reward;
				
				continue;
				}
			case 228:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sociaty_tree_reward1 = source.ReadInt32();
				obj.sociaty_tree_reward1 = sociaty_tree_reward1;
				
				continue;
				}
			case 229:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sociaty_tree_cn = source.ReadInt32();
				obj.sociaty_tree_cn = sociaty_tree_cn;
				
				continue;
				}
			case 230:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp_score_refresh_time = source.ReadInt32();
				obj.pvp_score_refresh_time = pvp_score_refresh_time;
				
				continue;
				}
			case 231:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// OperBigTypeInfo elements at tag 231 are appended in input order.
				var list = obj.oper_big_type;
				var original = list;
				if(list == null) list = new List<global::Card2pb.OperBigTypeInfo>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.OperBigTypeInfo)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.oper_big_type = original;
				
				continue;
				}
			case 232:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw2 = source.ReadInt32();
				obj.draw2 = draw2;
				
				continue;
				}
			case 233:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw5 = source.ReadInt32();
				obj.draw5 = draw5;
				
				continue;
				}
			case 234:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sociaty_tree_reward2 = source.ReadInt32();
				obj.sociaty_tree_reward2 = sociaty_tree_reward2;
				
				continue;
				}
			case 235:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var sociaty_tree_reward3 = source.ReadInt32();
				obj.sociaty_tree_reward3 = sociaty_tree_reward3;
				
				continue;
				}
			case 236:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var mine_vigor = source.ReadInt32();
				obj.mine_vigor = mine_vigor;
				
				continue;
				}
			case 237:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var mine_vigor_cooling = source.ReadInt32();
				obj.mine_vigor_cooling = mine_vigor_cooling;
				
				continue;
				}
			case 238:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var is_mine_reward = source.ReadInt32();
				obj.is_mine_reward = is_mine_reward;
				
				continue;
				}
			case 239:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var bomb_time = source.ReadInt32();
				obj.bomb_time = bomb_time;
				
				continue;
				}
			case 240:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var draw4 = source.ReadInt32();
				obj.draw4 = draw4;
				
				continue;
				}
			case 241:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var first_bullet = source.ReadInt32();
				obj.first_bullet = first_bullet;
				
				continue;
				}
			case 242:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var rob_star = source.ReadInt32();
				obj.rob_star = rob_star;
				
				continue;
				}
			case 243:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.sociatyrobstar;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.sociatyrobstar = original;
				
				continue;
				}
			case 244:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.pvponline3v3line;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Lineup>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Lineup)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.pvponline3v3line = original;
				
				continue;
				}
			case 245:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvponlineRank = source.ReadInt32();
				obj.pvponlineRank = pvponlineRank;
				
				continue;
				}

			case 246:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var spirit_type = source.ReadInt32();
				obj.spirit_type = spirit_type;
				
				continue;
				}
			case 247:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var arena_coming_soon = source.ReadInt32();
				obj.arena_coming_soon = arena_coming_soon;
				
				continue;
				}
			case 248:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// Every start and end time from here to tag 265 is read with ReadInt64, matching
				// its WriteInt64. The coming_soon flags between them stay Int32.
				var arena_start_time = source.ReadInt64();
				obj.arena_start_time = arena_start_time;
				
				continue;
				}
			case 249:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var arena_end_time = source.ReadInt64();
				obj.arena_end_time = arena_end_time;
				
				continue;
				}
			case 250:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp3v3_coming_soon = source.ReadInt32();
				obj.pvp3v3_coming_soon = pvp3v3_coming_soon;
				
				continue;
				}
			case 251:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp3v3_start_time = source.ReadInt64();
				obj.pvp3v3_start_time = pvp3v3_start_time;
				
				continue;
				}
			case 252:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var pvp3v3_end_time = source.ReadInt64();
				obj.pvp3v3_end_time = pvp3v3_end_time;
				
				continue;
				}
			case 253:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var worldboss_coming_soon = source.ReadInt32();
				obj.worldboss_coming_soon = worldboss_coming_soon;
				
				continue;
				}
			case 254:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var worldboss_start_time = source.ReadInt64();
				obj.worldboss_start_time = worldboss_start_time;
				
				continue;
				}
			case 255:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var worldboss_end_time = source.ReadInt64();
				obj.worldboss_end_time = worldboss_end_time;
				
				continue;
				}
			case 256:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var challenge_coming_soon = source.ReadInt32();
				obj.challenge_coming_soon = challenge_coming_soon;
				
				continue;
				}
			case 257:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var challenge_start_time = source.ReadInt64();
				obj.challenge_start_time = challenge_start_time;
				
				continue;
				}
			case 258:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var challenge_end_time = source.ReadInt64();
				obj.challenge_end_time = challenge_end_time;
				
				continue;
				}
			case 259:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var spirit_point = source.ReadInt32();
				obj.spirit_point = spirit_point;
				
				continue;
				}
			case 260:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var gold_rush_coming_soon = source.ReadInt32();
				obj.gold_rush_coming_soon = gold_rush_coming_soon;
				
				continue;
				}
			case 261:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var gold_rush_start_time = source.ReadInt64();
				obj.gold_rush_start_time = gold_rush_start_time;
				
				continue;
				}
			case 262:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var gold_rush_end_time = source.ReadInt64();
				obj.gold_rush_end_time = gold_rush_end_time;
				
				continue;
				}
			case 263:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var boss_dream_coming_soon = source.ReadInt32();
				obj.boss_dream_coming_soon = boss_dream_coming_soon;
				
				continue;
				}
			case 264:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var boss_dream_start_time = source.ReadInt64();
				obj.boss_dream_start_time = boss_dream_start_time;
				
				continue;
				}
			case 265:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var boss_dream_end_time = source.ReadInt64();
				obj.boss_dream_end_time = boss_dream_end_time;
				
				continue;
				}
			case 266:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// game_center_code collects strings from tag 266 with the same list-reference rule
				// as the other list fields.
				var list = obj.game_center_code;
				var original = list;
				if(list == null) list = new List<string>();
				var field = source.FieldNumber;
				do {
				// Strings cannot be packed, so unlike the int lists this case has no
				// String-wire-type branch, and each tag-266 header carries exactly one string.
				list.Add(source.ReadString());
				} while(source.TryReadFieldHeader(field));
				// The list is stored back only if this case created it. An existing list was
				// appended to in place.
				original = original == list ? null : list;
				if(original != null) obj.game_center_code = original;
				
				continue;
				}
			case 267:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// A string, unlike the integer refresh times elsewhere in this record, and stored
				// only when non-null.
				var login_bonus_refresh_time = source.ReadString();
				if(login_bonus_refresh_time != null) obj.login_bonus_refresh_time = login_bonus_refresh_time;
				
				continue;
				}
			case 268:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// charged_gem is read as 64-bit, matching tag 268 on the write side.
				var charged_gem = source.ReadInt64();
				obj.charged_gem = charged_gem;
				
				continue;
				}
			case 269:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// LoginBonus elements from tag 269 are appended to login_bonus.
				var list = obj.login_bonus;
				var original = list;
				if(list == null) list = new List<global::Card2pb.LoginBonus>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.LoginBonus)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.login_bonus = original;
				
				continue;
				}

			// There is no case 270, so banner is read at 271.
			case 271:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.banner;
				var original = list;
				if(list == null) list = new List<global::Card2pb.Banner>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.Banner)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.banner = original;
				
				continue;
				}
			case 272:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.bounty_task;
				var original = list;
				if(list == null) list = new List<global::Card2pb.BountyTasks>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.BountyTasks)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.bounty_task = original;
				
				continue;
				}
			case 273:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var refreshballoontime = source.ReadInt32();
				obj.refreshballoontime = refreshballoontime;
				
				continue;
				}
			case 274:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.balloonshop;
				var original = list;
				if(list == null) list = new List<global::Card2pb.ShopBaseItem>();
				var field = source.FieldNumber;
				do {
				var token = ProtoReader.StartSubItem(source);
				list.Add(Read((global::Card2pb.ShopBaseItem)null, source));
				ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(field));
				original = original == list ? null : list;
				if(original != null) obj.balloonshop = original;
				
				continue;
				}
			case 275:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var balloonrefresh_time = source.ReadInt32();
				obj.balloonrefresh_time = balloonrefresh_time;
				
				continue;
				}
			case 276:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var active = source.ReadInt32();
				obj.active = active;
				
				continue;
				}
			case 277:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var list = obj.activeList;
				var original = list;
				if(list == null) list = new List<int>();
				// activeList accepts both encodings, like the other int list fields.
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
					var field = source.FieldNumber;
					do {
				list.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
				var token = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source)) { list.Add(source.ReadInt32()); }
				ProtoReader.EndSubItem(token, source);
				}
				original = original == list ? null : list;
				if(original != null) obj.activeList = original;
				
				continue;
				}
			case 278:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var world_boss_vigor_colling = source.ReadInt32();
				obj.world_boss_vigor_colling = world_boss_vigor_colling;
				
				continue;
				}

			case 279:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var woldboss_season = source.ReadInt32();
				obj.woldboss_season = woldboss_season;
				
				continue;
				}
			case 280:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				var formation_level = source.ReadInt32();
				obj.formation_level = formation_level;
				
				continue;
				}
			case 281:
				{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
				// seven_days is the last known field. Its current value is offered as the target
				// of the nested Read.
				var oldVal = obj.seven_days;
				var token = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(token, source);
				// Stored only when the nested Read returns an instance.
				if(newVal != null) obj.seven_days = newVal;
				
				continue;
				}
			}
			// Reached only for numbers that no case handles, such as 63, 86 or 270. The record is
			// created first, so a message made only of unknown fields still yields an instance.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
			// AppendExtensionData consumes the unknown field's payload so that the loop can move
			// on to the next header. Whatever it keeps on obj is written back by the
			// AppendExtensionData call at the end of Write.
			source.AppendExtensionData(obj);
		}
		// Input with no fields at all, such as a zero-length sub-item, never enters the loop, and
		// this line still creates a UserInfo, so Read never returns null.
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Card2pb.UserInfo()), source);
		return obj;
	}

}

#pragma warning restore CS1591, CS0612, CS3021
