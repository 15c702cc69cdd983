public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one UserEquip message field by field until ReadFieldHeader returns 0, the end of the
	/// message or group. A non-null instance is filled in place, so fields missing from the input
	/// keep their current values. A field that appears more than once ends up with its last value,
	/// because each read overwrites the field.
	/// </summary>
	private static Card2pb.UserEquip Read(Card2pb.UserEquip instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					// The object is created only when the first field arrives. NoteObject
					// registers it with the reader before any field is set, so reference tracking
					// sees the same object that is returned.
					if (instance == null)
					{
						Card2pb.UserEquip obj = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// Field 2 is read as a 64-bit integer here, while the goods writer below sends
					// its user_id as Int32 under the same number.
					long num2 = source.ReadInt64();
					instance.user_id = num2;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj2 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					instance.equip_id = source.ReadInt32();
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj3 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					instance.u_card_id = source.ReadInt32();
				}
				else if (num == 5)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj4 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj4, source);
						instance = obj4;
					}
					instance.grade = source.ReadInt32();
				}
				else if (num == 6)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj5 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						instance = obj5;
					}
					instance.strengthen = source.ReadInt32();
				}
				else if (num == 7)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj6 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj6, source);
						instance = obj6;
					}
					instance.physical_atk = source.ReadSingle();
				}
				else if (num == 8)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj7 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj7, source);
						instance = obj7;
					}
					instance.physical_def = source.ReadSingle();
				}
				else if (num == 9)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj8 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj8, source);
						instance = obj8;
					}
					instance.magic_atk = source.ReadSingle();
				}
				else if (num == 10)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj9 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj9, source);
						instance = obj9;
					}
					instance.magic_def = source.ReadSingle();
				}
				else if (num == 11)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj10 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj10, source);
						instance = obj10;
					}
					instance.life = source.ReadSingle();
				}
				else if (num == 12)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj11 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj11, source);
						instance = obj11;
					}
					instance.crit = source.ReadSingle();
				}
				else if (num == 13)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj12 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj12, source);
						instance = obj12;
					}
					instance.dodge = source.ReadSingle();
				}
				else if (num == 14)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj13 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj13, source);
						instance = obj13;
					}
					instance.crit_hurt = source.ReadSingle();
				}
				else if (num == 15)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj14 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj14, source);
						instance = obj14;
					}
					instance.block = source.ReadSingle();
				}
				else if (num == 16)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj15 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj15, source);
						instance = obj15;
					}
					instance.tough = source.ReadSingle();
				}
				else if (num == 17)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj16 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj16, source);
						instance = obj16;
					}
					instance.life_recover = source.ReadSingle();
				}
				else if (num == 18)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj17 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj17, source);
						instance = obj17;
					}
					instance.suck_level = source.ReadSingle();
				}
				else if (num == 19)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj18 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj18, source);
						instance = obj18;
					}
					instance.attack_speed = source.ReadSingle();
				}
				else if (num == 20)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj19 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj19, source);
						instance = obj19;
					}
					string text = source.ReadString();
					// A null read leaves any earlier special_key in place instead of clearing it.
					if (text != null)
					{
						instance.special_key = text;
					}
				}
				else if (num == 21)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj20 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj20, source);
						instance = obj20;
					}
					instance.special_val = source.ReadSingle();
				}
				else if (num == 22)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj21 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj21, source);
						instance = obj21;
					}
					instance.special_race = source.ReadInt32();
				}
				else if (num == 23)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj22 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj22, source);
						instance = obj22;
					}
					instance.special_cid = source.ReadInt32();
				}
				else if (num == 24)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj23 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj23, source);
						instance = obj23;
					}
					instance.special_sid = source.ReadInt32();
				}
				else if (num == 25)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj24 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj24, source);
						instance = obj24;
					}
					instance.special_slv = source.ReadInt32();
				}
				else if (num == 26)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj25 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj25, source);
						instance = obj25;
					}
					// Field 26 is a bool on this type. Field 22 of UserEquipGoods is named status
					// too, but it is an int.
					bool flag = source.ReadBoolean();
					instance.status = flag;
				}
				else if (num == 51)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj26 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj26, source);
						instance = obj26;
					}
					instance.jewel_1 = source.ReadInt32();
				}
				else if (num == 52)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj27 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj27, source);
						instance = obj27;
					}
					instance.jewel_2 = source.ReadInt32();
				}
				else if (num == 53)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj28 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj28, source);
						instance = obj28;
					}
					instance.jewel_3 = source.ReadInt32();
				}
				else if (num == 54)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj29 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj29, source);
						instance = obj29;
					}
					instance.jewel_4 = source.ReadInt32();
				}
				else if (num == 55)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj30 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj30, source);
						instance = obj30;
					}
					instance.star = source.ReadInt32();
				}
				else if (num == 56)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj31 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj31, source);
						instance = obj31;
					}
					instance.jewel_1_exp = source.ReadInt32();
				}
				else if (num == 57)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj32 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj32, source);
						instance = obj32;
					}
					instance.jewel_2_exp = source.ReadInt32();
				}
				else if (num == 58)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj33 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj33, source);
						instance = obj33;
					}
					instance.jewel_3_exp = source.ReadInt32();
				}
				else if (num == 59)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj34 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj34, source);
						instance = obj34;
					}
					instance.jewel_4_exp = source.ReadInt32();
				}
				else if (num == 60)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj35 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj35, source);
						instance = obj35;
					}
					instance.wash_race = source.ReadInt32();
				}
				else if (num == 61)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj36 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj36, source);
						instance = obj36;
					}
					instance.wash_card_id = source.ReadInt32();
				}
				else if (num == 62)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj37 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj37, source);
						instance = obj37;
					}
					string text2 = source.ReadString();
					// A null read leaves any earlier wash_attr in place.
					if (text2 != null)
					{
						instance.wash_attr = text2;
					}
				}
				else if (num == 63)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj38 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj38, source);
						instance = obj38;
					}
					instance.wash_val = source.ReadInt32();
				}
				else if (num == 64)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj39 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj39, source);
						instance = obj39;
					}
					instance.wash_skill = source.ReadInt32();
				}
				else if (num == 65)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj40 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj40, source);
						instance = obj40;
					}
					instance.wash_skill_level = source.ReadInt32();
				}
				else if (num == 66)
				{
					if (instance == null)
					{
						Card2pb.UserEquip obj41 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj41, source);
						instance = obj41;
					}
					instance.wash_skill_num = source.ReadInt32();
				}
				else
				{
					// Any field number without a case is kept as raw extension data on the
					// instance instead of being dropped, so it can be written out again.
					if (instance == null)
					{
						Card2pb.UserEquip obj42 = new Card2pb.UserEquip();
						ProtoBuf.ProtoReader.NoteObject(obj42, source);
						instance = obj42;
					}
					// This call consumes the field's payload. Without it the reader would not move
					// past the field and the next header read would go wrong.
					source.AppendExtensionData(instance);
				}
			}
			else
			{
				// Field 1 is handled in this outer else because the first test checks num != 1.
				if (instance == null)
				{
					Card2pb.UserEquip obj43 = new Card2pb.UserEquip();
					ProtoBuf.ProtoReader.NoteObject(obj43, source);
					instance = obj43;
				}
				instance.id = source.ReadInt32();
			}
		}
		// An empty input still yields a new, registered object rather than null.
		if (instance == null)
		{
			Card2pb.UserEquip obj44 = new Card2pb.UserEquip();
			ProtoBuf.ProtoReader.NoteObject(obj44, source);
			return obj44;
		}
		return instance;
	}

	/// <summary>
	/// Writes a UserEquipGoods. Its field numbers differ from UserEquip's: crit is 14 here but 12
	/// in UserEquip. The two layouts must not be mixed.
	/// </summary>
	private static void Write(Card2pb.UserEquipGoods instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would lose its extra members, so it throws
		// instead. A null instance fails here with a NullReferenceException.
		if (instance.GetType() != typeof(Card2pb.UserEquipGoods))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserEquipGoods), instance.GetType());
		}
		// Fields 1 to 11 are always written, even when they are zero, so the reader always
		// receives them.
		int id = instance.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		// A negative Int32 is encoded as a ten-byte varint. For example, -1 costs 10 bytes after
		// the header.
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
		// Floats use Fixed32, so each one takes 4 bytes after the header whatever its value.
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
		// Optional from here on. A field is omitted when it holds its default, so a reader sees
		// the field's default rather than an explicit value.
		string attr_name = instance.attr_name;
		// Both null and the empty string are skipped. The reader cannot tell the two apart.
		if (attr_name != null)
		{
			if (attr_name != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(attr_name, dest);
			}
		}
		float attr_value = instance.attr_value;
		// The float tests use !=, so -0f counts as 0f and is skipped. NaN is not equal to 0f and
		// is written.
		if (attr_value != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(attr_value, dest);
		}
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
		// An int status is written under field 22 as a varint and skipped when it is 0.
		int status = instance.status;
		if (status != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(status, dest);
		}
		int breach_level = instance.breach_level;
		if (breach_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(breach_level, dest);
		}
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
		int add_attack_speed = instance.add_attack_speed;
		if (add_attack_speed != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_attack_speed, dest);
		}
		// Unknown fields kept by an earlier read are written last, after all known fields, so they
		// survive a round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
