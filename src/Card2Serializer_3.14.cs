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
