/*
 * Converts Activity, UserBrow and UserCard objects to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with one fixed field number per member. Each Write
 * overload checks that the object's exact type matches and then emits its members in ascending
 * field order. Each Read overload loops over incoming field headers and sets members by field
 * number until the message ends. Activity carries a nested RandReward, which is written and read
 * as a length-delimited sub-message through the RandReward overloads of Write and Read in this
 * same class. Field numbers the code does not know are kept as extension data on Read and emitted
 * again at the end of Write, so such fields survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;

public sealed partial class Card2Serializer_3 : TypeModel
{
	/// <summary>
	/// Emits fields 1 to 20 in ascending order. Integer fields are written every time, even when
	/// zero, while string fields and the reward are written only when they are non-null, so a null
	/// member leaves no trace on the wire.
	/// </summary>
	private static void Write(Activity instance, ProtoWriter writer)
	{
		// Only the exact Activity type is accepted; a derived instance throws rather than being
		// written as a plain Activity, since any members it adds would otherwise be dropped
		// without notice.
		if (instance.GetType() != typeof(Activity))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Activity), instance.GetType());
		}
		int id = instance.id;
		// A Variant header followed by WriteInt32 gives a varint. Under standard protobuf encoding
		// a value such as 150 takes two bytes, while any negative int takes ten because it is
		// sign-extended to 64 bits.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		string name = instance.name;
		// A null string is skipped entirely, whereas an empty string is still written as a
		// zero-length field. A reader can therefore tell the two apart only by whether field 2 is
		// present.
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string describe = instance.describe;
		if (describe != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(describe, writer);
		}
		int type = instance.type;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		string goal = instance.goal;
		if (goal != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(goal, writer);
		}
		int time = instance.time;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(time, writer);
		int start_time = instance.start_time;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(start_time, writer);
		int end_time = instance.end_time;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(end_time, writer);
		RandReward reward = instance.reward;
		if (reward != null)
		{
			// The reward is nested as a length-delimited sub-message: StartSubItem opens it and
			// returns a token, the RandReward overload of Write fills it, and EndSubItem with that
			// same token closes it. Every StartSubItem must be paired with its own EndSubItem, or
			// the enclosing lengths will not match.
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string reward_info = instance.reward_info;
		if (reward_info != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(reward_info, writer);
		}
		int currentTime = instance.currentTime;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(currentTime, writer);
		int status = instance.status;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(status, writer);
		string image = instance.image;
		if (image != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(image, writer);
		}
		string name_en = instance.name_en;
		if (name_en != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(name_en, writer);
		}
		string describe_en = instance.describe_en;
		if (describe_en != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(describe_en, writer);
		}
		string name_tw = instance.name_tw;
		if (name_tw != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteString(name_tw, writer);
		}
		string describe_tw = instance.describe_tw;
		if (describe_tw != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(describe_tw, writer);
		}
		int active = instance.active;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(active, writer);
		string name_th = instance.name_th;
		if (name_th != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			ProtoWriter.WriteString(name_th, writer);
		}
		string describe_th = instance.describe_th;
		if (describe_th != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			ProtoWriter.WriteString(describe_th, writer);
		}
		// Writes back any unknown fields that a previous Read stored on this instance. They always
		// come after the known fields, whatever position they held in the input.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Merges the incoming fields into the given instance, or into a new Activity if null is
	/// passed. Fields may arrive in any order. If a scalar field appears more than once, the last
	/// value wins; for example, id=3 followed by id=7 leaves id at 7.
	/// </summary>
	private static Activity Read(Activity instance, ProtoReader reader)
	{
		for (;;)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero or less at the end of the message or the current
			// sub-message, which is the only way this loop ends.
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			// The instance is created lazily, only once a field actually arrives, and NoteObject
			// registers it with the reader before any of its fields are set.
			if (instance == null)
			{
				instance = new Activity();
				ProtoReader.NoteObject(instance, reader);
			}
			switch (fieldNumber)
			{
			case 1:
				instance.id = reader.ReadInt32();
				continue;
			case 2:
			{
				string name = reader.ReadString();
				// A null result leaves the existing value in place rather than clearing it, so
				// merging into a pre-filled instance keeps whatever value was already there.
				if (name != null)
				{
					instance.name = name;
				}
				continue;
			}
			case 3:
			{
				string describe = reader.ReadString();
				if (describe != null)
				{
					instance.describe = describe;
				}
				continue;
			}
			case 4:
				instance.type = reader.ReadInt32();
				continue;
			case 5:
			{
				string goal = reader.ReadString();
				if (goal != null)
				{
					instance.goal = goal;
				}
				continue;
			}
			case 6:
				instance.time = reader.ReadInt32();
				continue;
			case 7:
				instance.start_time = reader.ReadInt32();
				continue;
			case 8:
				instance.end_time = reader.ReadInt32();
				continue;
			case 9:
			{
				// The current reward is passed in so that the nested Read merges into it. Two
				// occurrences of field 9 therefore combine into one RandReward instead of the
				// second replacing the first.
				RandReward current = instance.reward;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				RandReward reward = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				// The nested Read always returns a non-null object, so in practice this condition
				// only guards against an unexpected null.
				if (reward != null)
				{
					instance.reward = reward;
				}
				continue;
			}
			case 10:
			{
				string reward_info = reader.ReadString();
				if (reward_info != null)
				{
					instance.reward_info = reward_info;
				}
				continue;
			}
			case 11:
				instance.currentTime = reader.ReadInt32();
				continue;
			case 12:
				instance.status = reader.ReadInt32();
				continue;
			case 13:
			{
				string image = reader.ReadString();
				if (image != null)
				{
					instance.image = image;
				}
				continue;
			}
			case 14:
			{
				string name_en = reader.ReadString();
				if (name_en != null)
				{
					instance.name_en = name_en;
				}
				continue;
			}
			case 15:
			{
				string describe_en = reader.ReadString();
				if (describe_en != null)
				{
					instance.describe_en = describe_en;
				}
				continue;
			}
			case 16:
			{
				string name_tw = reader.ReadString();
				if (name_tw != null)
				{
					instance.name_tw = name_tw;
				}
				continue;
			}
			case 17:
			{
				string describe_tw = reader.ReadString();
				if (describe_tw != null)
				{
					instance.describe_tw = describe_tw;
				}
				continue;
			}
			case 18:
				instance.active = reader.ReadInt32();
				continue;
			case 19:
			{
				string name_th = reader.ReadString();
				if (name_th != null)
				{
					instance.name_th = name_th;
				}
				continue;
			}
			case 20:
			{
				string describe_th = reader.ReadString();
				if (describe_th != null)
				{
					instance.describe_th = describe_th;
				}
				continue;
			}
			// Any other field number, such as 21, is stored as extension data instead of being
			// discarded. Write later appends it after the known fields, so the data is preserved
			// across a round trip.
			default:
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		// For an empty message the loop ends before any field is read, so a default Activity is
		// created here. As a result, Read returns null only if the caller's instance was null and
		// no field ever arrived, which this branch rules out.
		if (instance == null)
		{
			instance = new Activity();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// All three fields are written on every call, including zeros. Field 2 is written with
	/// WriteInt64, so it holds the full 64-bit range, whereas fields 1 and 3 use 32-bit values.
	/// </summary>
	private static void Write(UserBrow instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UserBrow))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UserBrow), instance.GetType());
		}
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		long user_id = instance.user_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(user_id, writer);
		int lock_type = instance.lock_type;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lock_type, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// The nested if chain has the same effect as a switch over field numbers 1 to 3, with every
	/// other number going to extension data. Each branch repeats the lazy creation so that the
	/// instance exists before it is assigned.
	/// </summary>
	private static UserBrow Read(UserBrow instance, ProtoReader reader)
	{
		for (;;)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			// Checking the numbers in the order 1, 2, 3 and then falling through to the default
			// keeps the outcome the same whatever order the fields arrive in.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (instance == null)
						{
							instance = new UserBrow();
							ProtoReader.NoteObject(instance, reader);
						}
						// An unknown field, for example 4, is kept as extension data, and the
						// UserBrow Write appends it again after field 3.
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new UserBrow();
							ProtoReader.NoteObject(instance, reader);
						}
						instance.lock_type = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new UserBrow();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.user_id = reader.ReadInt64();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new UserBrow();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.id = reader.ReadInt32();
			}
		}
		// Returns a default UserBrow when the message carried no fields, so callers never receive
		// null.
		if (instance == null)
		{
			instance = new UserBrow();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Every member is written unconditionally, in ascending field order. Field numbers jump from
	/// 13 to 20, so numbers 14 to 19 never appear in this output, and any reader of the format must
	/// use the same numbers.
	/// </summary>
	private static void Write(UserCard instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UserCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UserCard), instance.GetType());
		}
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		long user_id = instance.user_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(user_id, writer);
		long card_id = instance.card_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// card_id is written as a 64-bit value, unlike the 32-bit id written as field 1.
		ProtoWriter.WriteInt64(card_id, writer);
		int status = instance.status;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(status, writer);
		int color = instance.color;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(color, writer);
		int position = instance.position;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(position, writer);
		int level = instance.level;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		int upgrade = instance.upgrade;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(upgrade, writer);
		int exp = instance.exp;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(exp, writer);
		int skill_level_1 = instance.skill_level_1;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skill_level_1, writer);
		int skill_level_2 = instance.skill_level_2;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skill_level_2, writer);
		int skill_level_3 = instance.skill_level_3;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skill_level_3, writer);
		int skill_level_4 = instance.skill_level_4;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skill_level_4, writer);
		int equip_1 = instance.equip_1;
		// The equipment slots occupy fields 20 to 25; on the wire they are identified by these
		// numbers, not by their names.
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(equip_1, writer);
		int equip_2 = instance.equip_2;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(equip_2, writer);
		int equip_3 = instance.equip_3;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(equip_3, writer);
		int equip_4 = instance.equip_4;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		ProtoWriter.WriteInt32(equip_4, writer);
		int equip_5 = instance.equip_5;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		ProtoWriter.WriteInt32(equip_5, writer);
		int equip_6 = instance.equip_6;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
		ProtoWriter.WriteInt32(equip_6, writer);
		float strength_add = instance.strength_add;
		// Float members use the Fixed32 wire type, which always takes four bytes holding the IEEE
		// single-precision value. A value such as 0.0f therefore costs four bytes plus its header,
		// no less than any other value.
		ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(strength_add, writer);
		float attack_add = instance.attack_add;
		ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(attack_add, writer);
		float agility_add = instance.agility_add;
		ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(agility_add, writer);
		float intelligence_add = instance.intelligence_add;
		ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(intelligence_add, writer);
		float defense_add = instance.defense_add;
		ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(defense_add, writer);
		float magic_attack_add = instance.magic_attack_add;
		ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(magic_attack_add, writer);
		float magic_defense_add = instance.magic_defense_add;
		ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(magic_defense_add, writer);
		float life_add = instance.life_add;
		ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(life_add, writer);
		float hit_rate_add = instance.hit_rate_add;
		ProtoWriter.WriteFieldHeader(34, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(hit_rate_add, writer);
		float crit_add = instance.crit_add;
		ProtoWriter.WriteFieldHeader(35, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(crit_add, writer);
		float dodge_add = instance.dodge_add;
		ProtoWriter.WriteFieldHeader(36, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(dodge_add, writer);
		float crit_physical_add = instance.crit_physical_add;
		ProtoWriter.WriteFieldHeader(37, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(crit_physical_add, writer);
		float suck_level_add = instance.suck_level_add;
		ProtoWriter.WriteFieldHeader(38, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(suck_level_add, writer);
		float life_recover_add = instance.life_recover_add;
		ProtoWriter.WriteFieldHeader(39, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(life_recover_add, writer);
		float spell_pen_add = instance.spell_pen_add;
		ProtoWriter.WriteFieldHeader(40, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(spell_pen_add, writer);
		float phy_pen_add = instance.phy_pen_add;
		ProtoWriter.WriteFieldHeader(41, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(phy_pen_add, writer);
		float crit_hurt_add = instance.crit_hurt_add;
		ProtoWriter.WriteFieldHeader(42, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(crit_hurt_add, writer);
		float block_add = instance.block_add;
		ProtoWriter.WriteFieldHeader(43, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(block_add, writer);
		float tough_add = instance.tough_add;
		ProtoWriter.WriteFieldHeader(44, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(tough_add, writer);
		float attack_speed_add = instance.attack_speed_add;
		ProtoWriter.WriteFieldHeader(45, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(attack_speed_add, writer);
		// The encoding switches back to Variant integers from here on, and the wire type in each
		// header has to match the writer call that follows it.
		int skin = instance.skin;
		ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skin, writer);
		int last_jx_time = instance.last_jx_time;
		ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
		ProtoWriter.WriteInt32(last_jx_time, writer);
		int awaken_skill_level = instance.awaken_skill_level;
		ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
		ProtoWriter.WriteInt32(awaken_skill_level, writer);
		int rune_1 = instance.rune_1;
		ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rune_1, writer);
		int rune_2 = instance.rune_2;
		ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rune_2, writer);
		int rune_3 = instance.rune_3;
		ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rune_3, writer);
		int rune_4 = instance.rune_4;
		ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rune_4, writer);
		int cost = instance.cost;
		ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
		ProtoWriter.WriteInt32(cost, writer);
		int goods = instance.goods;
		ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
		ProtoWriter.WriteInt32(goods, writer);
		// Unknown fields kept from an earlier read are appended last, after field 54.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
