public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a UserEquip from the reader one field at a time and returns it. The loop runs until
	/// ReadFieldHeader reports no further field by returning 0 or less. A caller may pass an
	/// existing object, in which case incoming fields overwrite its members in place. If the same
	/// field number appears twice, the later value wins: field 3 with 5 and then with 9 leaves
	/// equip_id at 9. The method never returns null, because the object is also created after the
	/// loop when no field arrived.
	/// </summary>
	private static Card2pb.UserEquip Read(Card2pb.UserEquip instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// Each header read moves the reader to that field's value, so each branch must consume
		// exactly one value with the reader call that matches its field before the loop reads the
		// next header.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The branches test field numbers in ascending order from 2 to 26, then 51 to 66, and
			// every number not listed falls to the last else.
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					// Each branch creates the object lazily, so whichever field comes first
					// creates it. An input that starts with field 20 therefore still gets a fresh
					// instance before special_key is set.
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						// NoteObject registers the new object with the reader immediately after it
						// is constructed, before any of its members are filled.
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// user_id is the one field read as a 64-bit integer here; every other
					// whole-number field in this method uses ReadInt32.
					long user_id = source.ReadInt64();
					instance.user_id = user_id;
				}
				else if (fieldNumber == 3)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Integer fields are assigned straight from the reader with no range check, so
					// any Int32 the reader returns, including negatives, is stored as is.
					instance.equip_id = source.ReadInt32();
				}
				else if (fieldNumber == 4)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.u_card_id = source.ReadInt32();
				}
				else if (fieldNumber == 5)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.grade = source.ReadInt32();
				}
				else if (fieldNumber == 6)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.strengthen = source.ReadInt32();
				}
				else if (fieldNumber == 7)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Float members from field 7 onward are read with ReadSingle and stored
					// unchanged, so a NaN or a negative value in the input reaches the object.
					instance.physical_atk = source.ReadSingle();
				}
				else if (fieldNumber == 8)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.physical_def = source.ReadSingle();
				}
				else if (fieldNumber == 9)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.magic_atk = source.ReadSingle();
				}
				else if (fieldNumber == 10)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.magic_def = source.ReadSingle();
				}
				else if (fieldNumber == 11)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.life = source.ReadSingle();
				}
				else if (fieldNumber == 12)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.crit = source.ReadSingle();
				}
				else if (fieldNumber == 13)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.dodge = source.ReadSingle();
				}
				else if (fieldNumber == 14)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.crit_hurt = source.ReadSingle();
				}
				else if (fieldNumber == 15)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.block = source.ReadSingle();
				}
				else if (fieldNumber == 16)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.tough = source.ReadSingle();
				}
				else if (fieldNumber == 17)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.life_recover = source.ReadSingle();
				}
				else if (fieldNumber == 18)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.suck_level = source.ReadSingle();
				}
				else if (fieldNumber == 19)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.attack_speed = source.ReadSingle();
				}
				else if (fieldNumber == 20)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The string is first held in a local so that only a non-null result replaces
					// special_key; otherwise the value already on the instance stays.
					string special_key = source.ReadString();
					if (special_key != null)
					{
						instance.special_key = special_key;
					}
				}
				else if (fieldNumber == 21)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// special_val is a float read, sitting among fields 22 to 25, which are all
					// read with ReadInt32.
					instance.special_val = source.ReadSingle();
				}
				else if (fieldNumber == 22)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.special_race = source.ReadInt32();
				}
				else if (fieldNumber == 23)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.special_cid = source.ReadInt32();
				}
				else if (fieldNumber == 24)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.special_sid = source.ReadInt32();
				}
				else if (fieldNumber == 25)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.special_slv = source.ReadInt32();
				}
				else if (fieldNumber == 26)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field 26 is the only field this method reads as a boolean.
					bool status = source.ReadBoolean();
					instance.status = status;
				}
				else if (fieldNumber == 51)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Numbering resumes at 51 after 26, so a field such as 30 or 40 does not land
					// here and instead goes to the final else as extension data.
					instance.jewel_1 = source.ReadInt32();
				}
				else if (fieldNumber == 52)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.jewel_2 = source.ReadInt32();
				}
				else if (fieldNumber == 53)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.jewel_3 = source.ReadInt32();
				}
				else if (fieldNumber == 54)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.jewel_4 = source.ReadInt32();
				}
				else if (fieldNumber == 55)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field 55, star, sits between the jewel slot fields 51 to 54 and their
					// matching exp fields 56 to 59.
					instance.star = source.ReadInt32();
				}
				else if (fieldNumber == 56)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.jewel_1_exp = source.ReadInt32();
				}
				else if (fieldNumber == 57)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.jewel_2_exp = source.ReadInt32();
				}
				else if (fieldNumber == 58)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.jewel_3_exp = source.ReadInt32();
				}
				else if (fieldNumber == 59)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.jewel_4_exp = source.ReadInt32();
				}
				else if (fieldNumber == 60)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.wash_race = source.ReadInt32();
				}
				else if (fieldNumber == 61)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.wash_card_id = source.ReadInt32();
				}
				else if (fieldNumber == 62)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// wash_attr uses the same null guard as special_key: only a non-null string
					// replaces the current member.
					string wash_attr = source.ReadString();
					if (wash_attr != null)
					{
						instance.wash_attr = wash_attr;
					}
				}
				else if (fieldNumber == 63)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.wash_val = source.ReadInt32();
				}
				else if (fieldNumber == 64)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.wash_skill = source.ReadInt32();
				}
				else if (fieldNumber == 65)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.wash_skill_level = source.ReadInt32();
				}
				else if (fieldNumber == 66)
				{
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.wash_skill_num = source.ReadInt32();
				}
				else
				{
					// Any field number without a branch of its own ends up here, including 27 to
					// 50 and every number above 66.
					if (instance == null)
					{
						instance = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The unknown field is attached to the instance as extension data rather than
					// skipped, which is why the object has to exist before this call.
					source.AppendExtensionData(instance);
				}
			}
			else
			{
				// Field 1 is handled in this outer else because the first test checks fieldNumber != 1.
				if (instance == null)
				{
					instance = new Card2pb.UserEquip();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.id = source.ReadInt32();
			}
		}
		// Reached when the input held no fields at all and no instance was passed in; the result
		// is a new UserEquip with default member values, registered with the reader like the
		// others.
		if (instance == null)
		{
			instance = new Card2pb.UserEquip();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
			return instance;
		}
		return instance;
	}

	/// <summary>
	/// Writes a UserEquipGoods as fields 1 to 36 in ascending order, then any extension data.
	/// Fields 1 to 11 are always written, even when they hold zero. Fields 12 to 36 are left out
	/// when they hold their default. For example, crit of 0f writes nothing for field 14, while
	/// crit of 1.5f writes a field 14 header followed by four bytes.
	/// </summary>
	private static void Write(Card2pb.UserEquipGoods instance, ProtoBuf.ProtoWriter dest)
	{
		// An exact type comparison is used, so an object of any subclass of UserEquipGoods is
		// rejected through ThrowUnexpectedSubtype instead of being written with only the base
		// members.
		if (instance.GetType() != typeof(Card2pb.UserEquipGoods))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserEquipGoods), instance.GetType());
		}
		int id = instance.id;
		// Variant is the varint wire type. Small non-negative values take few bytes, while a
		// negative Int32 is sign-extended and always takes ten bytes under the protobuf encoding.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		// user_id here is a 32-bit int and is written as field 2 with WriteInt32.
		int user_id = instance.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(user_id, dest);
		int equip_goods_id = instance.equip_goods_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(equip_goods_id, dest);
		int card_id = instance.card_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(card_id, dest);
		int level = instance.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		int exp = instance.exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
		float physical_atk = instance.physical_atk;
		// Fixed32 stores the float as four raw bytes, so each of fields 7 to 11 costs a header
		// plus four bytes even when the value is 0f.
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(physical_atk, dest);
		float physical_def = instance.physical_def;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(physical_def, dest);
		float magic_atk = instance.magic_atk;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(magic_atk, dest);
		float magic_def = instance.magic_def;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(magic_def, dest);
		float life = instance.life;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(life, dest);
		// Both a null attr_name and an empty one skip field 12. A reader therefore sees no field
		// 12 and keeps whatever default it starts with.
		string attr_name = instance.attr_name;
		if (attr_name != null)
		{
			if (attr_name != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(attr_name, dest);
			}
		}
		float attr_value = instance.attr_value;
		// From field 13 on, a float is written only when it compares unequal to 0f. Negative zero
		// compares equal and is skipped, while NaN compares unequal and is written.
		if (attr_value != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(attr_value, dest);
		}
		// Fields 14 to 21 repeat the same skip-if-zero rule for the remaining float stats.
		float crit = instance.crit;
		if (crit != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(crit, dest);
		}
		float dodge = instance.dodge;
		if (dodge != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(dodge, dest);
		}
		float crit_hurt = instance.crit_hurt;
		if (crit_hurt != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(crit_hurt, dest);
		}
		float block = instance.block;
		if (block != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(block, dest);
		}
		float tough = instance.tough;
		if (tough != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(tough, dest);
		}
		float life_recover = instance.life_recover;
		if (life_recover != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(life_recover, dest);
		}
		float suck_level = instance.suck_level;
		if (suck_level != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(suck_level, dest);
		}
		float attack_speed = instance.attack_speed;
		if (attack_speed != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(attack_speed, dest);
		}
		// status is an int written as a varint, and only when it is nonzero.
		int status = instance.status;
		if (status != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(status, dest);
		}
		// From field 23 through 36, every member is an int that is written as a varint only when
		// nonzero; a value of 0 produces no bytes at all.
		int breach_level = instance.breach_level;
		if (breach_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(breach_level, dest);
		}
		// The add_ fields 24 to 36 carry the same stat names as the float fields 7 to 21 but are
		// written as ints under their own field numbers.
		int add_physical_atk = instance.add_physical_atk;
		if (add_physical_atk != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_physical_atk, dest);
		}
		int add_physical_def = instance.add_physical_def;
		if (add_physical_def != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_physical_def, dest);
		}
		int add_magic_atk = instance.add_magic_atk;
		if (add_magic_atk != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_magic_atk, dest);
		}
		int add_magic_def = instance.add_magic_def;
		if (add_magic_def != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_magic_def, dest);
		}
		int add_life = instance.add_life;
		if (add_life != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_life, dest);
		}
		int add_crit = instance.add_crit;
		if (add_crit != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_crit, dest);
		}
		int add_dodge = instance.add_dodge;
		if (add_dodge != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_dodge, dest);
		}
		int add_crit_hurt = instance.add_crit_hurt;
		if (add_crit_hurt != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_crit_hurt, dest);
		}
		int add_block = instance.add_block;
		if (add_block != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_block, dest);
		}
		int add_tough = instance.add_tough;
		if (add_tough != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_tough, dest);
		}
		int add_life_recover = instance.add_life_recover;
		if (add_life_recover != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_life_recover, dest);
		}
		int add_suck_level = instance.add_suck_level;
		if (add_suck_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_suck_level, dest);
		}
		// add_attack_speed is the last known field, at 36, so everything written after it comes
		// from extension data.
		int add_attack_speed = instance.add_attack_speed;
		if (add_attack_speed != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_attack_speed, dest);
		}
		// AppendExtensionData comes after every known field, so any extension data stored on the
		// instance ends up at the tail of the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
