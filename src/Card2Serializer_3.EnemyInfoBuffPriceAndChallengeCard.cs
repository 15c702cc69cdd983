using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_3 : TypeModel
{
	/// <summary>
	/// Fills a RandReward from the current message; a null instance is created lazily on the first
	/// field, so an empty message still yields a fresh object from the tail of the method. Field
	/// numbers 1 to 30 are fixed by the wire format and must match the writer.
	/// </summary>
	private static global::Card2pb.RandReward Read(global::Card2pb.RandReward instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop;
		// a later duplicate of a scalar field overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					// Every case repeats this creation so that an object is only allocated once
					// some field, known or unknown, is actually present.
					global::Card2pb.RandReward value = new global::Card2pb.RandReward();
					// NoteObject registers the new object with the reader before its fields are
					// read, so reference tracking sees it under the same position it will have
					// once complete.
					ProtoReader.NoteObject(value, source);
					instance = value;
				}
				int num2 = source.ReadInt32();
				instance.money = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value2 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value2, source);
					instance = value2;
				}
				int num2 = source.ReadInt32();
				instance.yb = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value3 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value3, source);
					instance = value3;
				}
				int num2 = source.ReadInt32();
				instance.fPoint = num2;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value4 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value4, source);
					instance = value4;
				}
				int num2 = source.ReadInt32();
				instance.exp = num2;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value5 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value5, source);
					instance = value5;
				}
				// The original list is kept in a separate variable so the code can tell afterwards
				// whether a new list had to be created.
				List<global::Card2pb.RandRewardObject> sceneItem = instance.sceneItem;
				List<global::Card2pb.RandRewardObject> list = sceneItem;
				// Items are appended to an existing list rather than replacing it, so a repeated
				// field split across several runs in the stream accumulates instead of keeping
				// only the last run.
				if (sceneItem == null)
				{
					sceneItem = new List<global::Card2pb.RandRewardObject>();
				}
				// The current field number is captured so TryReadFieldHeader only consumes further
				// headers that continue this same repeated field; any other number stops the loop
				// and is left for the outer switch.
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list2 = sceneItem;
					// Each element is length-prefixed; StartSubItem limits reading to that length,
					// and EndSubItem must follow even when the element is empty.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the element reader build a new object for each entry; an
					// element with no fields still adds a default object, never a null.
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				// The property is only assigned when a new list was created; if the existing list
				// was filled in place, assigning it again is skipped.
				List<global::Card2pb.RandRewardObject> list3 = ((sceneItem == list) ? null : sceneItem);
				if (list3 != null)
				{
					instance.sceneItem = list3;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value6 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value6, source);
					instance = value6;
				}
				// Fields 6 to 10, 16, 17, 22, 28 and 30 all follow the same append-and-assign
				// pattern as field 5.
				List<global::Card2pb.RandRewardObject> list4 = instance.item;
				List<global::Card2pb.RandRewardObject> list = list4;
				if (list4 == null)
				{
					list4 = new List<global::Card2pb.RandRewardObject>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list5 = list4;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list5.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.RandRewardObject> list6 = ((list4 == list) ? null : list4);
				if (list6 != null)
				{
					instance.item = list6;
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value7 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value7, source);
					instance = value7;
				}
				List<global::Card2pb.RandRewardObject> list7 = instance.card;
				List<global::Card2pb.RandRewardObject> list = list7;
				if (list7 == null)
				{
					list7 = new List<global::Card2pb.RandRewardObject>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list8 = list7;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list8.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.RandRewardObject> list9 = ((list7 == list) ? null : list7);
				if (list9 != null)
				{
					instance.card = list9;
				}
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value8 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value8, source);
					instance = value8;
				}
				List<global::Card2pb.RandRewardObject> list10 = instance.clothPart;
				List<global::Card2pb.RandRewardObject> list = list10;
				if (list10 == null)
				{
					list10 = new List<global::Card2pb.RandRewardObject>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list11 = list10;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list11.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.RandRewardObject> list12 = ((list10 == list) ? null : list10);
				if (list12 != null)
				{
					instance.clothPart = list12;
				}
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value9 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value9, source);
					instance = value9;
				}
				List<global::Card2pb.RandRewardObject> list13 = instance.enemy;
				List<global::Card2pb.RandRewardObject> list = list13;
				if (list13 == null)
				{
					list13 = new List<global::Card2pb.RandRewardObject>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list14 = list13;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list14.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.RandRewardObject> list15 = ((list13 == list) ? null : list13);
				if (list15 != null)
				{
					instance.enemy = list15;
				}
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value10 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value10, source);
					instance = value10;
				}
				List<global::Card2pb.RandRewardObject> list16 = instance.cardScrap;
				List<global::Card2pb.RandRewardObject> list = list16;
				if (list16 == null)
				{
					list16 = new List<global::Card2pb.RandRewardObject>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list17 = list16;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list17.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.RandRewardObject> list18 = ((list16 == list) ? null : list16);
				if (list18 != null)
				{
					instance.cardScrap = list18;
				}
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value11 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value11, source);
					instance = value11;
				}
				int num2 = source.ReadInt32();
				instance.userExp = num2;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value12 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value12, source);
					instance = value12;
				}
				int num2 = source.ReadInt32();
				instance.action_point = num2;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value13 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value13, source);
					instance = value13;
				}
				int num2 = source.ReadInt32();
				instance.stardust = num2;
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value14 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value14, source);
					instance = value14;
				}
				int num2 = source.ReadInt32();
				instance.challenge_coin = num2;
				break;
			}
			case 15:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value15 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value15, source);
					instance = value15;
				}
				// Unlike the repeated fields, the skin is merged into any existing object, so a
				// second occurrence of field 15 updates the same skin rather than replacing it.
				global::Card2pb.RandRewardObject randRewardObject = instance.skin;
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				global::Card2pb.RandRewardObject randRewardObject2 = Read(randRewardObject, source);
				ProtoReader.EndSubItem(token2, source);
				global::Card2pb.RandRewardObject randRewardObject3 = randRewardObject2;
				// The element reader always returns an object, so this guard only keeps an
				// existing skin when nothing new was produced.
				if (randRewardObject3 != null)
				{
					instance.skin = randRewardObject3;
				}
				break;
			}
			case 16:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value16 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value16, source);
					instance = value16;
				}
				List<global::Card2pb.RandRewardObject> list19 = instance.rune;
				List<global::Card2pb.RandRewardObject> list = list19;
				if (list19 == null)
				{
					list19 = new List<global::Card2pb.RandRewardObject>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list20 = list19;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list20.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.RandRewardObject> list21 = ((list19 == list) ? null : list19);
				if (list21 != null)
				{
					instance.rune = list21;
				}
				break;
			}
			case 17:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value17 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value17, source);
					instance = value17;
				}
				List<global::Card2pb.RandRewardObject> list22 = instance.equip;
				List<global::Card2pb.RandRewardObject> list = list22;
				if (list22 == null)
				{
					list22 = new List<global::Card2pb.RandRewardObject>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list23 = list22;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list23.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.RandRewardObject> list24 = ((list22 == list) ? null : list22);
				if (list24 != null)
				{
					instance.equip = list24;
				}
				break;
			}
			case 18:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value18 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value18, source);
					instance = value18;
				}
				int num2 = source.ReadInt32();
				instance.magic_stone = num2;
				break;
			}
			case 19:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value19 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value19, source);
					instance = value19;
				}
				int num2 = source.ReadInt32();
				instance.medal = num2;
				break;
			}
			case 20:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value20 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value20, source);
					instance = value20;
				}
				int num2 = source.ReadInt32();
				instance.construct = num2;
				break;
			}
			case 21:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value21 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value21, source);
					instance = value21;
				}
				int num2 = source.ReadInt32();
				instance.sociaty_construct = num2;
				break;
			}
			case 22:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value22 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value22, source);
					instance = value22;
				}
				List<global::Card2pb.RandRewardObject> list25 = instance.equipJewel;
				List<global::Card2pb.RandRewardObject> list = list25;
				if (list25 == null)
				{
					list25 = new List<global::Card2pb.RandRewardObject>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list26 = list25;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list26.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.RandRewardObject> list27 = ((list25 == list) ? null : list25);
				if (list27 != null)
				{
					instance.equipJewel = list27;
				}
				break;
			}
			case 23:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value23 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value23, source);
					instance = value23;
				}
				int num2 = source.ReadInt32();
				instance.dragon_coin = num2;
				break;
			}
			case 24:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value24 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value24, source);
					instance = value24;
				}
				int num2 = source.ReadInt32();
				instance.scorepvp_score = num2;
				break;
			}
			case 25:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value25 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value25, source);
					instance = value25;
				}
				int num2 = source.ReadInt32();
				instance.crystal = num2;
				break;
			}
			case 26:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value26 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value26, source);
					instance = value26;
				}
				int num2 = source.ReadInt32();
				instance.capacity = num2;
				break;
			}
			case 27:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value27 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value27, source);
					instance = value27;
				}
				int num2 = source.ReadInt32();
				instance.worldboss_score = num2;
				break;
			}
			case 28:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value28 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value28, source);
					instance = value28;
				}
				List<global::Card2pb.RandRewardObject> list28 = instance.equipScrap;
				List<global::Card2pb.RandRewardObject> list = list28;
				if (list28 == null)
				{
					list28 = new List<global::Card2pb.RandRewardObject>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list29 = list28;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list29.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.RandRewardObject> list30 = ((list28 == list) ? null : list28);
				if (list30 != null)
				{
					instance.equipScrap = list30;
				}
				break;
			}
			case 29:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value29 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value29, source);
					instance = value29;
				}
				int num2 = source.ReadInt32();
				instance.mine_score = num2;
				break;
			}
			case 30:
			{
				if (instance == null)
				{
					global::Card2pb.RandReward value30 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value30, source);
					instance = value30;
				}
				List<global::Card2pb.RandRewardObject> list31 = instance.equipGoods;
				List<global::Card2pb.RandRewardObject> list = list31;
				if (list31 == null)
				{
					list31 = new List<global::Card2pb.RandRewardObject>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> list32 = list31;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					list32.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.RandRewardObject> list33 = ((list31 == list) ? null : list31);
				if (list33 != null)
				{
					instance.equipGoods = list33;
				}
				break;
			}
			default:
				// Unknown field numbers are stored as extension data on the instance so they
				// survive a read followed by a write; this also requires an instance to exist
				// first.
				if (instance == null)
				{
					global::Card2pb.RandReward value31 = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(value31, source);
					instance = value31;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached when the message had no fields at all, so callers always get a non-null result.
		if (instance == null)
		{
			global::Card2pb.RandReward value32 = new global::Card2pb.RandReward();
			ProtoReader.NoteObject(value32, source);
			instance = value32;
		}
		return instance;
	}

	/// <summary>
	/// Writes an EnemyInfo as fields 1 to 5 followed by any preserved unknown fields; the order
	/// must stay stable because readers accept fields in any order but extension data is appended
	/// last.
	/// </summary>
	private static void Write(global::Card2pb.EnemyInfo instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass would carry state this writer cannot encode,
		// so it fails rather than losing data silently.
		if (instance.GetType() != typeof(global::Card2pb.EnemyInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EnemyInfo), instance.GetType());
		}
		// Scalar fields are written even when zero, so a zero id, level or fight point still
		// appears on the wire.
		long num = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		string name = instance.name;
		// A null name is left out entirely, while an empty string is still written as a
		// zero-length field.
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		int num2 = instance.level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.fight_point;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		List<global::Card2pb.CardBaseInfo> userCard = instance.userCard;
		// A null card list writes nothing, just like an empty one, so the reader cannot tell them
		// apart and will leave userCard as it was.
		if (userCard != null)
		{
			List<global::Card2pb.CardBaseInfo> list = userCard;
			foreach (global::Card2pb.CardBaseInfo item in list)
			{
				// Each card is written as its own field 5 entry with a length prefix, matching the
				// repeated, non-packed form the reader expects.
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields gathered by the reader are written back after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the EnemyInfo writer: fields 1 to 5, with anything else kept as extension data.
	/// </summary>
	private static global::Card2pb.EnemyInfo Read(global::Card2pb.EnemyInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Card2pb.EnemyInfo value = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(value, source);
					instance = value;
				}
				long num2 = source.ReadInt64();
				instance.id = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Card2pb.EnemyInfo value2 = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(value2, source);
					instance = value2;
				}
				// A null result leaves any earlier name in place instead of clearing it.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.name = text2;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Card2pb.EnemyInfo value3 = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(value3, source);
					instance = value3;
				}
				int num3 = source.ReadInt32();
				instance.level = num3;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::Card2pb.EnemyInfo value4 = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(value4, source);
					instance = value4;
				}
				int num3 = source.ReadInt32();
				instance.fight_point = num3;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::Card2pb.EnemyInfo value5 = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(value5, source);
					instance = value5;
				}
				// Cards are appended to any list already on the instance, so reading into an
				// existing object merges card lists rather than replacing them.
				List<global::Card2pb.CardBaseInfo> userCard = instance.userCard;
				List<global::Card2pb.CardBaseInfo> list = userCard;
				if (userCard == null)
				{
					userCard = new List<global::Card2pb.CardBaseInfo>();
				}
				// Consecutive field 5 entries are read in one pass; field 5 entries separated by
				// other fields are read in later passes and added to the same list.
				num = source.FieldNumber;
				do
				{
					List<global::Card2pb.CardBaseInfo> list2 = userCard;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.CardBaseInfo item = Read((global::Card2pb.CardBaseInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				List<global::Card2pb.CardBaseInfo> list3 = ((userCard == list) ? null : userCard);
				if (list3 != null)
				{
					instance.userCard = list3;
				}
				break;
			}
			default:
				if (instance == null)
				{
					global::Card2pb.EnemyInfo value6 = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(value6, source);
					instance = value6;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::Card2pb.EnemyInfo value7 = new global::Card2pb.EnemyInfo();
			ProtoReader.NoteObject(value7, source);
			instance = value7;
		}
		return instance;
	}

	/// <summary>
	/// CardBaseInfo has no known fields: Read keeps every field as extension data and Write appends it,
	/// so its bytes pass through unchanged.
	/// </summary>
	private static void Write(global::Card2pb.CardBaseInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Card2pb.CardBaseInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardBaseInfo), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Card2pb.CardBaseInfo Read(global::Card2pb.CardBaseInfo instance, global::ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new global::Card2pb.CardBaseInfo();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::Card2pb.CardBaseInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// BuffPrice carries two always-written integers, type as field 1 and price as field 2; a zero
	/// price is still sent.
	/// </summary>
	private static void Write(global::Card2pb.BuffPrice instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Card2pb.BuffPrice))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.BuffPrice), instance.GetType());
		}
		int num = instance.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.price;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads type and price by field number; a missing field keeps whatever value the instance
	/// already had, or the default on a new object.
	/// </summary>
	private static global::Card2pb.BuffPrice Read(global::Card2pb.BuffPrice instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Card2pb.BuffPrice value = new global::Card2pb.BuffPrice();
					ProtoReader.NoteObject(value, source);
					instance = value;
				}
				int num2 = source.ReadInt32();
				instance.type = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Card2pb.BuffPrice value2 = new global::Card2pb.BuffPrice();
					ProtoReader.NoteObject(value2, source);
					instance = value2;
				}
				int num2 = source.ReadInt32();
				instance.price = num2;
				break;
			}
			default:
				if (instance == null)
				{
					global::Card2pb.BuffPrice value3 = new global::Card2pb.BuffPrice();
					ProtoReader.NoteObject(value3, source);
					instance = value3;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::Card2pb.BuffPrice value4 = new global::Card2pb.BuffPrice();
			ProtoReader.NoteObject(value4, source);
			instance = value4;
		}
		return instance;
	}

	/// <summary>
	/// ChallengeCard writes id, hp and ep as fields 1 to 3, always present even when zero, then any
	/// kept unknown fields.
	/// </summary>
	private static void Write(global::Card2pb.ChallengeCard instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Card2pb.ChallengeCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.ChallengeCard), instance.GetType());
		}
		int num = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.hp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.ep;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads id, hp and ep; any other field number is kept as extension data so it can be written
	/// back unchanged.
	/// </summary>
	private static global::Card2pb.ChallengeCard Read(global::Card2pb.ChallengeCard instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Card2pb.ChallengeCard value = new global::Card2pb.ChallengeCard();
					ProtoReader.NoteObject(value, source);
					instance = value;
				}
				int num2 = source.ReadInt32();
				instance.id = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Card2pb.ChallengeCard value2 = new global::Card2pb.ChallengeCard();
					ProtoReader.NoteObject(value2, source);
					instance = value2;
				}
				int num2 = source.ReadInt32();
				instance.hp = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Card2pb.ChallengeCard value3 = new global::Card2pb.ChallengeCard();
					ProtoReader.NoteObject(value3, source);
					instance = value3;
				}
				int num2 = source.ReadInt32();
				instance.ep = num2;
				break;
			}
			default:
				if (instance == null)
				{
					global::Card2pb.ChallengeCard value4 = new global::Card2pb.ChallengeCard();
					ProtoReader.NoteObject(value4, source);
					instance = value4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty ChallengeCard message still produces a new object with default values.
		if (instance == null)
		{
			global::Card2pb.ChallengeCard value5 = new global::Card2pb.ChallengeCard();
			ProtoReader.NoteObject(value5, source);
			instance = value5;
		}
		return instance;
	}
}
