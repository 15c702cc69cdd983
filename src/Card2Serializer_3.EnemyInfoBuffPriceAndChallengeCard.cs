/*
 * Converts several Card2pb message types to and from protocol buffer bytes with protobuf-net's
 * ProtoReader and ProtoWriter, as one part of a partial TypeModel. Each Read loops over field
 * headers until the reader reports zero. It creates the instance lazily on the first field,
 * registers it with NoteObject and then dispatches on the field number; numbers it does not know
 * are kept as extension data. Nested messages are handled by a StartSubItem/EndSubItem pair around
 * a call to the matching Read or Write overload, which is how EnemyInfo reaches CardBaseInfo and
 * RandReward reaches RandRewardObject. Each Write shown rejects subtypes, emits its known fields
 * in ascending number order and ends by appending the kept extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_3 : TypeModel
{
	/// <summary>
	/// Fills a RandReward from the current message or sub-message, merging into the instance passed
	/// in when that is not null. Fields 1–4, 11–14, 18–21, 23–27 and 29 are int32 scalars; fields
	/// 5–10, 16, 17, 22, 28 and 30 are repeated RandRewardObject messages; field 15 is a single
	/// nested RandRewardObject. A field that appears twice overwrites a scalar but appends to a
	/// list. Returns the instance it was given, or a new one if that was null.
	/// </summary>
	private static global::Card2pb.RandReward Read(global::Card2pb.RandReward instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop; the number it returns is kept in fieldNumber for the switch.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created only once some field arrives, and NoteObject registers
				// it with the reader before its fields are filled; every case repeats this check
				// because any field may be the first one on the wire.
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				// A second field 1 later in the same message simply replaces this value; scalars
				// never accumulate.
				int money = source.ReadInt32();
				instance.money = money;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int yb = source.ReadInt32();
				instance.yb = yb;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int fPoint = source.ReadInt32();
				instance.fPoint = fPoint;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int exp = source.ReadInt32();
				instance.exp = exp;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				// Repeated field: a list already on the instance is appended to rather than
				// replaced, so merging into a filled RandReward keeps its earlier sceneItem
				// entries.
				List<global::Card2pb.RandRewardObject> list = instance.sceneItem;
				List<global::Card2pb.RandRewardObject> original = list;
				// A new list is made only when the instance has none; original then stays null,
				// which is how the check after the loop knows the list still has to be stored on
				// the instance.
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				// Refreshes fieldNumber from the reader so the do-while below matches further
				// headers with the same number; here it equals the value the switch chose.
				fieldNumber = source.FieldNumber;
				// Each element is its own length-delimited sub-item with its own header. Example:
				// three sceneItem entries written back to back give three passes, with
				// TryReadFieldHeader(5) consuming the second and third headers; the next header
				// has another number and is left for the outer ReadFieldHeader, so the loop stops
				// after three items.
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null hands no existing element in to merge with; each pass adds
					// exactly one element to the list.
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					// EndSubItem with the same token closes the element's length-limited region,
					// so the next header read is back at the RandReward level.
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// newList is non-null only when the list was created above; an existing list
				// already holds the added items in place, so it is not reassigned.
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.sceneItem = newList;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				// Same repeated-field pattern as sceneItem. If field 6 entries are split by
				// another field, the second run re-reads instance.item, finds the list stored by
				// the first run and appends to it.
				List<global::Card2pb.RandRewardObject> list = instance.item;
				List<global::Card2pb.RandRewardObject> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.item = newList;
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<global::Card2pb.RandRewardObject> list = instance.card;
				List<global::Card2pb.RandRewardObject> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.card = newList;
				}
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<global::Card2pb.RandRewardObject> list = instance.clothPart;
				List<global::Card2pb.RandRewardObject> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.clothPart = newList;
				}
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<global::Card2pb.RandRewardObject> list = instance.enemy;
				List<global::Card2pb.RandRewardObject> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.enemy = newList;
				}
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<global::Card2pb.RandRewardObject> list = instance.cardScrap;
				List<global::Card2pb.RandRewardObject> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.cardScrap = newList;
				}
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int userExp = source.ReadInt32();
				instance.userExp = userExp;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int action_point = source.ReadInt32();
				instance.action_point = action_point;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int stardust = source.ReadInt32();
				instance.stardust = stardust;
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int challenge_coin = source.ReadInt32();
				instance.challenge_coin = challenge_coin;
				break;
			}
			case 15:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				// Single nested message: the current skin is passed in, so a second field 15, or a
				// skin already on the instance, is merged into rather than replaced.
				global::Card2pb.RandRewardObject skin = instance.skin;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::Card2pb.RandRewardObject result = Read(skin, source);
				ProtoReader.EndSubItem(token, source);
				global::Card2pb.RandRewardObject value = result;
				// Only a non-null result is stored, so a null return leaves any existing skin in
				// place.
				if (value != null)
				{
					instance.skin = value;
				}
				break;
			}
			case 16:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				// Same repeated-field pattern as sceneItem, filling rune; the other list cases
				// below differ only in the property they fill.
				List<global::Card2pb.RandRewardObject> list = instance.rune;
				List<global::Card2pb.RandRewardObject> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.rune = newList;
				}
				break;
			}
			case 17:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<global::Card2pb.RandRewardObject> list = instance.equip;
				List<global::Card2pb.RandRewardObject> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.equip = newList;
				}
				break;
			}
			case 18:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int magic_stone = source.ReadInt32();
				instance.magic_stone = magic_stone;
				break;
			}
			case 19:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int medal = source.ReadInt32();
				instance.medal = medal;
				break;
			}
			case 20:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int construct = source.ReadInt32();
				instance.construct = construct;
				break;
			}
			case 21:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int sociaty_construct = source.ReadInt32();
				instance.sociaty_construct = sociaty_construct;
				break;
			}
			case 22:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<global::Card2pb.RandRewardObject> list = instance.equipJewel;
				List<global::Card2pb.RandRewardObject> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.equipJewel = newList;
				}
				break;
			}
			case 23:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int dragon_coin = source.ReadInt32();
				instance.dragon_coin = dragon_coin;
				break;
			}
			case 24:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int scorepvp_score = source.ReadInt32();
				instance.scorepvp_score = scorepvp_score;
				break;
			}
			case 25:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int crystal = source.ReadInt32();
				instance.crystal = crystal;
				break;
			}
			case 26:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int capacity = source.ReadInt32();
				instance.capacity = capacity;
				break;
			}
			case 27:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int worldboss_score = source.ReadInt32();
				instance.worldboss_score = worldboss_score;
				break;
			}
			case 28:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<global::Card2pb.RandRewardObject> list = instance.equipScrap;
				List<global::Card2pb.RandRewardObject> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.equipScrap = newList;
				}
				break;
			}
			case 29:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				int mine_score = source.ReadInt32();
				instance.mine_score = mine_score;
				break;
			}
			case 30:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<global::Card2pb.RandRewardObject> list = instance.equipGoods;
				List<global::Card2pb.RandRewardObject> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.RandRewardObject>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.RandRewardObject> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Card2pb.RandRewardObject item = Read((global::Card2pb.RandRewardObject)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.RandRewardObject> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.equipGoods = newList;
				}
				break;
			}
			// Unrecognised field numbers are kept on the instance as extension data instead of
			// being skipped, so a writer that appends extension data can emit them again.
			default:
				if (instance == null)
				{
					instance = new global::Card2pb.RandReward();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no headers at all still returns a new, registered RandReward rather than
		// null.
		if (instance == null)
		{
			instance = new global::Card2pb.RandReward();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes EnemyInfo as fields 1 to 5. id, level and fight_point are written even when zero,
	/// name only when it is not null, and each userCard entry as its own field 5; extension data
	/// kept by Read is appended last.
	/// </summary>
	private static void Write(global::Card2pb.EnemyInfo instance, ProtoWriter dest)
	{
		// An instance of a derived type makes ThrowUnexpectedSubtype throw, so only exact
		// EnemyInfo objects are written.
		if (instance.GetType() != typeof(global::Card2pb.EnemyInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EnemyInfo), instance.GetType());
		}
		long id = instance.id;
		// id is a 64-bit value written as a varint; Read uses ReadInt64 for field 1 to match.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(id, dest);
		string name = instance.name;
		// A null name produces no field 2 at all, and Read leaves name untouched when that field
		// is absent, so null survives a round trip.
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		int level = instance.level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(level, dest);
		int fight_point = instance.fight_point;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(fight_point, dest);
		List<global::Card2pb.CardBaseInfo> userCard = instance.userCard;
		if (userCard != null)
		{
			List<global::Card2pb.CardBaseInfo> list = userCard;
			// Each card gets its own field-5 header with the length-delimited String wire type; an
			// empty list or a null userCard writes nothing for field 5.
			foreach (global::Card2pb.CardBaseInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				// StartSubItem opens a length-prefixed region for the card and EndSubItem closes
				// it once the CardBaseInfo writer has emitted the card's bytes.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Appended after the known fields, so any unknown fields that Read collected come out
		// after field 5.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an EnemyInfo with the same lazy-create, merge and extension-data pattern as the
	/// RandReward reader; field 5 collects CardBaseInfo sub-messages into userCard.
	/// </summary>
	private static global::Card2pb.EnemyInfo Read(global::Card2pb.EnemyInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(instance, source);
				}
				long id = source.ReadInt64();
				instance.id = id;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(instance, source);
				}
				// A null string from the reader leaves any existing name in place rather than
				// clearing it.
				string name = source.ReadString();
				if (name != null)
				{
					instance.name = name;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(instance, source);
				}
				int level = source.ReadInt32();
				instance.level = level;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(instance, source);
				}
				int fight_point = source.ReadInt32();
				instance.fight_point = fight_point;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(instance, source);
				}
				// Existing userCard entries are kept and new cards are appended after them; the
				// list is stored back only when it was created here.
				List<global::Card2pb.CardBaseInfo> list = instance.userCard;
				List<global::Card2pb.CardBaseInfo> original = list;
				if (list == null)
				{
					list = new List<global::Card2pb.CardBaseInfo>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					List<global::Card2pb.CardBaseInfo> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each card goes through the CardBaseInfo reader below, which keeps all of the
					// card's fields as extension data.
					global::Card2pb.CardBaseInfo item = Read((global::Card2pb.CardBaseInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<global::Card2pb.CardBaseInfo> newList = ((list == original) ? null : list);
				if (newList != null)
				{
					instance.userCard = newList;
				}
				break;
			}
			// Any number other than 1 to 5 is kept as extension data, which the EnemyInfo writer
			// emits again after field 5.
			default:
				if (instance == null)
				{
					instance = new global::Card2pb.EnemyInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// No fields at all still gives a new, registered EnemyInfo.
		if (instance == null)
		{
			instance = new global::Card2pb.EnemyInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// CardBaseInfo has no known fields: Read keeps every field as extension data and Write appends it,
	/// so its bytes pass through unchanged.
	/// </summary>
	private static void Write(global::Card2pb.CardBaseInfo instance, ProtoWriter dest)
	{
		// The subtype check runs before this method writes anything, so a derived instance throws
		// without emitting any of its own bytes.
		if (instance.GetType() != typeof(global::Card2pb.CardBaseInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardBaseInfo), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// No switch here: every header, whatever its number, goes to AppendExtensionData, which takes
	/// in that field's value so the loop can move on to the next header.
	/// </summary>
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
		// A card with no fields, such as a zero-length field-5 entry in EnemyInfo, still comes
		// back as a new object, so userCard never receives null from this reader when null is
		// passed in.
		if (instance == null)
		{
			instance = new global::Card2pb.CardBaseInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes type and price as varint fields 1 and 2, both unconditionally, so a zero price still
	/// appears on the wire; extension data follows them.
	/// </summary>
	private static void Write(global::Card2pb.BuffPrice instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Card2pb.BuffPrice))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.BuffPrice), instance.GetType());
		}
		int type = instance.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(type, dest);
		int price = instance.price;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(price, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fields 1 and 2 overwrite type and price, so if a field repeats in one message its last value
	/// wins; any other number is kept as extension data.
	/// </summary>
	private static global::Card2pb.BuffPrice Read(global::Card2pb.BuffPrice instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.BuffPrice();
					ProtoReader.NoteObject(instance, source);
				}
				int type = source.ReadInt32();
				instance.type = type;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.BuffPrice();
					ProtoReader.NoteObject(instance, source);
				}
				int price = source.ReadInt32();
				instance.price = price;
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::Card2pb.BuffPrice();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty BuffPrice message still gives a new object with type and price left at their
		// constructed values.
		if (instance == null)
		{
			instance = new global::Card2pb.BuffPrice();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes id, hp and ep as int32 varint fields 1 to 3 with no skipping of default values.
	/// Example: id 7, hp 0, ep 0 still gives three one-byte headers, each followed by a one-byte
	/// varint, six bytes before any extension data.
	/// </summary>
	private static void Write(global::Card2pb.ChallengeCard instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Card2pb.ChallengeCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.ChallengeCard), instance.GetType());
		}
		// Reads the property into a local before writing it, so each property getter is called
		// once.
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		int hp = instance.hp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(hp, dest);
		int ep = instance.ep;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(ep, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads fields 1 to 3 into id, hp and ep; as in the other readers, merging into a passed
	/// instance overwrites only the fields present on the wire.
	/// </summary>
	private static global::Card2pb.ChallengeCard Read(global::Card2pb.ChallengeCard instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.ChallengeCard();
					ProtoReader.NoteObject(instance, source);
				}
				int id = source.ReadInt32();
				instance.id = id;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.ChallengeCard();
					ProtoReader.NoteObject(instance, source);
				}
				int hp = source.ReadInt32();
				instance.hp = hp;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::Card2pb.ChallengeCard();
					ProtoReader.NoteObject(instance, source);
				}
				int ep = source.ReadInt32();
				instance.ep = ep;
				break;
			}
			// Unknown numbers are kept for the ChallengeCard writer, which appends them after ep.
			default:
				if (instance == null)
				{
					instance = new global::Card2pb.ChallengeCard();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// With no fields present, a new ChallengeCard is still returned and registered, matching
		// the other readers.
		if (instance == null)
		{
			instance = new global::Card2pb.ChallengeCard();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
