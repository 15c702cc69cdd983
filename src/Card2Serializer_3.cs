/*
 * Converts a fixed set of Card2pb message types between objects and the protobuf wire format for
 * protobuf-net, using explicit per-type routines. The static constructor numbers each type by its
 * position in one array. GetKeyImpl turns a Type into that number, and Serialize and Deserialize
 * switch on it to reach the matching Write or Read overload. The Write routines here emit fields
 * in ascending field-number order and then append any unknown fields kept from an earlier read.
 * The Read routines loop over field headers, create the target object lazily and store unmatched
 * fields as extension data. Nested messages are framed with StartSubItem and EndSubItem on both
 * sides, so a parent's routines call the child's overloads recursively.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_3 : TypeModel
{
	/// <summary>
	/// Maps each listed message type to its key, which is its zero-based position in the static
	/// constructor's array. It is filled once there and only read afterwards.
	/// </summary>
	private static readonly System.Collections.Generic.Dictionary<Type, int> knownTypes;
	/// <summary>
	/// Runs once, before the class is first used. Each type's array position becomes its key, so
	/// BountyTaskConfig gets 0, Strengthen gets 1, and UserInfo, the last of 117 entries, gets 116.
	/// </summary>
	static Card2Serializer_3()
	{
		// The order of this array is a contract. Serialize and Deserialize hard-code the same
		// index for each type, so inserting, removing or reordering an entry without renumbering
		// both switches would send a type to another type's routine and fail at that case's cast.
		Type[] types = new Type[]
		{
			typeof(Card2pb.BountyTaskConfig),
			typeof(Card2pb.Strengthen),
			typeof(Card2pb.Synthesis),
			typeof(Card2pb.EquipConfig),
			typeof(Card2pb.EquipJewelConfig),
			typeof(Card2pb.EquipInheritCostTable),
			typeof(Card2pb.EquipWashingConfig),
			typeof(Card2pb.FacebookConfig),
			typeof(Card2pb.FirstCardConfig),
			typeof(Card2pb.FirstSpiritConfig),
			typeof(Card2pb.Lockline),
			typeof(Card2pb.MineDelayConfig),
			typeof(Card2pb.MineAllConfig),
			typeof(Card2pb.Mysterylevel),
			typeof(Card2pb.MysteryShopConfig),
			typeof(Card2pb.PvpOnlineTime),
			typeof(Card2pb.PvpConfig),
			typeof(Card2pb.PvpDanToExp),
			typeof(Card2pb.PvpCrossCost),
			typeof(Card2pb.BattleType),
			typeof(Card2pb.PvpScoreConfig),
			typeof(Card2pb.PvpSpiritConfig),
			typeof(Card2pb.QiyuModulesConfig),
			typeof(Card2pb.SociatyBattleConfig),
			typeof(Card2pb.SociatyBossConfig),
			typeof(Card2pb.InstituteReward),
			typeof(Card2pb.InstituteLockNum),
			typeof(Card2pb.SociatyInstituteConfig),
			typeof(Card2pb.SociatyMineConfig),
			typeof(Card2pb.RobType),
			typeof(Card2pb.SociatyRobStarConfig),
			typeof(Card2pb.SociatyTreeConfig),
			typeof(Card2pb.BossBattleType),
			typeof(Card2pb.WorldBossConfig),
			typeof(Card2pb.UserSociaty),
			typeof(Card2pb.UserSociatyApply),
			typeof(Card2pb.UserSociatyBattleBuff),
			typeof(Card2pb.UserSociatyBattleMySociaty),
			typeof(Card2pb.UserSociatyBattlePersonal),
			typeof(Card2pb.UserSociatyBattleDragon),
			typeof(Card2pb.UserSociatyBattleScene),
			typeof(Card2pb.UserSociatyBattleUserDead),
			typeof(Card2pb.UserSociatyBattleEvent),
			typeof(Card2pb.UserSociatyBattle),
			typeof(Card2pb.UserSociatyBossSetting),
			typeof(Card2pb.UserSociatyBossPersonal),
			typeof(Card2pb.UserSociatyBossSociatyRank),
			typeof(Card2pb.UserSociatyBossPersonalRank),
			typeof(Card2pb.UserSociatyBoss),
			typeof(Card2pb.UserSociatyHistory),
			typeof(Card2pb.UserSociatyInstitute),
			typeof(Card2pb.UserSociatyPersonal),
			typeof(Card2pb.UserSociatyTree),
			typeof(Card2pb.UserStar),
			typeof(Card2pb.UserStory),
			typeof(Card2pb.UserStoryChapterReward),
			typeof(Card2pb.UserCard),
			typeof(Card2pb.UserCardScrap),
			typeof(Card2pb.UserChallenge),
			typeof(Card2pb.Activity),
			typeof(Card2pb.UserBrow),
			typeof(Card2pb.UserEquip),
			typeof(Card2pb.UserEquipGoods),
			typeof(Card2pb.UserEquipPokedex),
			typeof(Card2pb.UserEquipScrap),
			typeof(Card2pb.UserFriend),
			typeof(Card2pb.UserGoldRush),
			typeof(Card2pb.UserItem),
			typeof(Card2pb.UserJewel),
			typeof(Card2pb.UserMail),
			typeof(Card2pb.IssueMigrationRequest),
			typeof(Card2pb.IssueMigrationResponse),
			typeof(Card2pb.RegistMigrationRequest),
			typeof(Card2pb.RegistMigrationResponse),
			typeof(Card2pb.ExecuteMigrationRequest),
			typeof(Card2pb.ExecuteMigrationResponse),
			typeof(Card2pb.UserProduct),
			typeof(Card2pb.UserRune),
			typeof(Card2pb.conditions),
			typeof(Card2pb.UserSevenDayConfig),
			typeof(Card2pb.UserSkin),
			typeof(Card2pb.UserVipBuyPackage),
			typeof(Card2pb.RandReward),
			typeof(Card2pb.EnemyInfo),
			typeof(Card2pb.BuffPrice),
			typeof(Card2pb.ChallengeCard),
			typeof(Card2pb.ShopBaseItem),
			typeof(Card2pb.Operation),
			typeof(Card2pb.OperStatus),
			typeof(Card2pb.LuckyWheel),
			typeof(Card2pb.SevenDay),
			typeof(Card2pb.Growths),
			typeof(Card2pb.OperBigTypeInfo),
			typeof(Card2pb.RandRewardObject),
			typeof(Card2pb.CardBaseInfo),
			typeof(Card2pb.RewardInfo),
			typeof(Card2pb.ScoreInfo),
			typeof(Card2pb.UserGrow),
			typeof(Card2pb.Fortune),
			typeof(Card2pb.Activitystage),
			typeof(Card2pb.Growstage),
			typeof(Card2pb.Lineup),
			typeof(Card2pb.Bulletin),
			typeof(Card2pb.Guide),
			typeof(Card2pb.FortuneInfo),
			typeof(Card2pb.ZhiXian),
			typeof(Card2pb.BoxInfo),
			typeof(Card2pb.TicketReward),
			typeof(Card2pb.Institutedouble),
			typeof(Card2pb.InstituteCd),
			typeof(Card2pb.MineLine),
			typeof(Card2pb.BountyTasks),
			typeof(Card2pb.PvpOnlineFriend),
			typeof(Card2pb.LoginBonusReward),
			typeof(Card2pb.LoginBonus),
			typeof(Card2pb.Banner),
			typeof(Card2pb.UserInfo),
		};
		// Presizing the dictionary to the array length means the fill loop never has to grow it.
		knownTypes = new System.Collections.Generic.Dictionary<Type, int>(types.Length);
		for (int i = 0; i < types.Length; i++)
		{
			// Dictionary.Add throws ArgumentException on a duplicate key, so a type listed twice
			// would make this static constructor throw. The class would then fail with
			// TypeInitializationException on first use.
			knownTypes.Add(types[i], i);
		}
	}
	/// <summary>
	/// The key of a message type is its index in the static constructor's list; -1 for a type
	/// this model does not know.
	/// </summary>
	protected override int GetKeyImpl(Type key)
	{
		int num;
		// Lookup is by exact Type, so a class derived from a listed message gets -1 rather than
		// its base's key. For example, typeof(Card2pb.Strengthen) yields 1.
		return knownTypes.TryGetValue(key, out num) ? num : -1;
	}
	/// <summary>
	/// Takes a key produced by GetKeyImpl, casts value to the type at that position, and hands it
	/// to the matching Write overload. A key outside 0 to 116 matches no case and writes nothing.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// Each case number equals the type's index in the static array. For example, key 3 reaches
		// Write(EquipConfig) because EquipConfig is the fourth entry.
		switch (key)
		{
		// If value's runtime type cannot be cast to the case's type, the cast throws
		// InvalidCastException before any bytes reach dest.
		case 0: Write((Card2pb.BountyTaskConfig)value, dest); break;
		case 1: Write((Card2pb.Strengthen)value, dest); break;
		case 2: Write((Card2pb.Synthesis)value, dest); break;
		case 3: Write((Card2pb.EquipConfig)value, dest); break;
		case 4: Write((Card2pb.EquipJewelConfig)value, dest); break;
		case 5: Write((Card2pb.EquipInheritCostTable)value, dest); break;
		case 6: Write((Card2pb.EquipWashingConfig)value, dest); break;
		case 7: Write((Card2pb.FacebookConfig)value, dest); break;
		case 8: Write((Card2pb.FirstCardConfig)value, dest); break;
		case 9: Write((Card2pb.FirstSpiritConfig)value, dest); break;
		case 10: Write((Card2pb.Lockline)value, dest); break;
		case 11: Write((Card2pb.MineDelayConfig)value, dest); break;
		case 12: Write((Card2pb.MineAllConfig)value, dest); break;
		case 13: Write((Card2pb.Mysterylevel)value, dest); break;
		case 14: Write((Card2pb.MysteryShopConfig)value, dest); break;
		case 15: Write((Card2pb.PvpOnlineTime)value, dest); break;
		case 16: Write((Card2pb.PvpConfig)value, dest); break;
		case 17: Write((Card2pb.PvpDanToExp)value, dest); break;
		case 18: Write((Card2pb.PvpCrossCost)value, dest); break;
		case 19: Write((Card2pb.BattleType)value, dest); break;
		case 20: Write((Card2pb.PvpScoreConfig)value, dest); break;
		case 21: Write((Card2pb.PvpSpiritConfig)value, dest); break;
		case 22: Write((Card2pb.QiyuModulesConfig)value, dest); break;
		case 23: Write((Card2pb.SociatyBattleConfig)value, dest); break;
		case 24: Write((Card2pb.SociatyBossConfig)value, dest); break;
		case 25: Write((Card2pb.InstituteReward)value, dest); break;
		case 26: Write((Card2pb.InstituteLockNum)value, dest); break;
		case 27: Write((Card2pb.SociatyInstituteConfig)value, dest); break;
		case 28: Write((Card2pb.SociatyMineConfig)value, dest); break;
		case 29: Write((Card2pb.RobType)value, dest); break;
		case 30: Write((Card2pb.SociatyRobStarConfig)value, dest); break;
		case 31: Write((Card2pb.SociatyTreeConfig)value, dest); break;
		case 32: Write((Card2pb.BossBattleType)value, dest); break;
		case 33: Write((Card2pb.WorldBossConfig)value, dest); break;
		case 34: Write((Card2pb.UserSociaty)value, dest); break;
		case 35: Write((Card2pb.UserSociatyApply)value, dest); break;
		case 36: Write((Card2pb.UserSociatyBattleBuff)value, dest); break;
		case 37: Write((Card2pb.UserSociatyBattleMySociaty)value, dest); break;
		case 38: Write((Card2pb.UserSociatyBattlePersonal)value, dest); break;
		case 39: Write((Card2pb.UserSociatyBattleDragon)value, dest); break;
		case 40: Write((Card2pb.UserSociatyBattleScene)value, dest); break;
		case 41: Write((Card2pb.UserSociatyBattleUserDead)value, dest); break;
		case 42: Write((Card2pb.UserSociatyBattleEvent)value, dest); break;
		case 43: Write((Card2pb.UserSociatyBattle)value, dest); break;
		case 44: Write((Card2pb.UserSociatyBossSetting)value, dest); break;
		case 45: Write((Card2pb.UserSociatyBossPersonal)value, dest); break;
		case 46: Write((Card2pb.UserSociatyBossSociatyRank)value, dest); break;
		case 47: Write((Card2pb.UserSociatyBossPersonalRank)value, dest); break;
		case 48: Write((Card2pb.UserSociatyBoss)value, dest); break;
		case 49: Write((Card2pb.UserSociatyHistory)value, dest); break;
		case 50: Write((Card2pb.UserSociatyInstitute)value, dest); break;
		case 51: Write((Card2pb.UserSociatyPersonal)value, dest); break;
		case 52: Write((Card2pb.UserSociatyTree)value, dest); break;
		case 53: Write((Card2pb.UserStar)value, dest); break;
		case 54: Write((Card2pb.UserStory)value, dest); break;
		case 55: Write((Card2pb.UserStoryChapterReward)value, dest); break;
		case 56: Write((Card2pb.UserCard)value, dest); break;
		case 57: Write((Card2pb.UserCardScrap)value, dest); break;
		case 58: Write((Card2pb.UserChallenge)value, dest); break;
		case 59: Write((Card2pb.Activity)value, dest); break;
		case 60: Write((Card2pb.UserBrow)value, dest); break;
		case 61: Write((Card2pb.UserEquip)value, dest); break;
		case 62: Write((Card2pb.UserEquipGoods)value, dest); break;
		case 63: Write((Card2pb.UserEquipPokedex)value, dest); break;
		case 64: Write((Card2pb.UserEquipScrap)value, dest); break;
		case 65: Write((Card2pb.UserFriend)value, dest); break;
		case 66: Write((Card2pb.UserGoldRush)value, dest); break;
		case 67: Write((Card2pb.UserItem)value, dest); break;
		case 68: Write((Card2pb.UserJewel)value, dest); break;
		case 69: Write((Card2pb.UserMail)value, dest); break;
		case 70: Write((Card2pb.IssueMigrationRequest)value, dest); break;
		case 71: Write((Card2pb.IssueMigrationResponse)value, dest); break;
		case 72: Write((Card2pb.RegistMigrationRequest)value, dest); break;
		case 73: Write((Card2pb.RegistMigrationResponse)value, dest); break;
		case 74: Write((Card2pb.ExecuteMigrationRequest)value, dest); break;
		case 75: Write((Card2pb.ExecuteMigrationResponse)value, dest); break;
		case 76: Write((Card2pb.UserProduct)value, dest); break;
		case 77: Write((Card2pb.UserRune)value, dest); break;
		case 78: Write((Card2pb.conditions)value, dest); break;
		case 79: Write((Card2pb.UserSevenDayConfig)value, dest); break;
		case 80: Write((Card2pb.UserSkin)value, dest); break;
		case 81: Write((Card2pb.UserVipBuyPackage)value, dest); break;
		case 82: Write((Card2pb.RandReward)value, dest); break;
		case 83: Write((Card2pb.EnemyInfo)value, dest); break;
		case 84: Write((Card2pb.BuffPrice)value, dest); break;
		case 85: Write((Card2pb.ChallengeCard)value, dest); break;
		case 86: Write((Card2pb.ShopBaseItem)value, dest); break;
		case 87: Write((Card2pb.Operation)value, dest); break;
		case 88: Write((Card2pb.OperStatus)value, dest); break;
		case 89: Write((Card2pb.LuckyWheel)value, dest); break;
		case 90: Write((Card2pb.SevenDay)value, dest); break;
		case 91: Write((Card2pb.Growths)value, dest); break;
		case 92: Write((Card2pb.OperBigTypeInfo)value, dest); break;
		case 93: Write((Card2pb.RandRewardObject)value, dest); break;
		case 94: Write((Card2pb.CardBaseInfo)value, dest); break;
		case 95: Write((Card2pb.RewardInfo)value, dest); break;
		case 96: Write((Card2pb.ScoreInfo)value, dest); break;
		case 97: Write((Card2pb.UserGrow)value, dest); break;
		case 98: Write((Card2pb.Fortune)value, dest); break;
		case 99: Write((Card2pb.Activitystage)value, dest); break;
		case 100: Write((Card2pb.Growstage)value, dest); break;
		case 101: Write((Card2pb.Lineup)value, dest); break;
		case 102: Write((Card2pb.Bulletin)value, dest); break;
		case 103: Write((Card2pb.Guide)value, dest); break;
		case 104: Write((Card2pb.FortuneInfo)value, dest); break;
		case 105: Write((Card2pb.ZhiXian)value, dest); break;
		case 106: Write((Card2pb.BoxInfo)value, dest); break;
		case 107: Write((Card2pb.TicketReward)value, dest); break;
		case 108: Write((Card2pb.Institutedouble)value, dest); break;
		case 109: Write((Card2pb.InstituteCd)value, dest); break;
		case 110: Write((Card2pb.MineLine)value, dest); break;
		case 111: Write((Card2pb.BountyTasks)value, dest); break;
		case 112: Write((Card2pb.PvpOnlineFriend)value, dest); break;
		case 113: Write((Card2pb.LoginBonusReward)value, dest); break;
		case 114: Write((Card2pb.LoginBonus)value, dest); break;
		case 115: Write((Card2pb.Banner)value, dest); break;
		// UserInfo is the final array entry, so 116 must stay the highest case here and in
		// Deserialize, and it must equal the array length minus one.
		case 116: Write((Card2pb.UserInfo)value, dest); break;
		}
	}
	/// <summary>
	/// value is either an existing instance to merge into or null. Casting null to a class type
	/// succeeds, and each Read overload treats null as a request to create a new object, so both
	/// paths reach the same overload.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		switch (key)
		{
		// The result of Read is returned instead of value, because Read allocates a new instance
		// when value was null.
		case 0: return Read((Card2pb.BountyTaskConfig)value, source);
		case 1: return Read((Card2pb.Strengthen)value, source);
		case 2: return Read((Card2pb.Synthesis)value, source);
		case 3: return Read((Card2pb.EquipConfig)value, source);
		case 4: return Read((Card2pb.EquipJewelConfig)value, source);
		case 5: return Read((Card2pb.EquipInheritCostTable)value, source);
		case 6: return Read((Card2pb.EquipWashingConfig)value, source);
		case 7: return Read((Card2pb.FacebookConfig)value, source);
		case 8: return Read((Card2pb.FirstCardConfig)value, source);
		case 9: return Read((Card2pb.FirstSpiritConfig)value, source);
		case 10: return Read((Card2pb.Lockline)value, source);
		case 11: return Read((Card2pb.MineDelayConfig)value, source);
		case 12: return Read((Card2pb.MineAllConfig)value, source);
		case 13: return Read((Card2pb.Mysterylevel)value, source);
		case 14: return Read((Card2pb.MysteryShopConfig)value, source);
		case 15: return Read((Card2pb.PvpOnlineTime)value, source);
		case 16: return Read((Card2pb.PvpConfig)value, source);
		case 17: return Read((Card2pb.PvpDanToExp)value, source);
		case 18: return Read((Card2pb.PvpCrossCost)value, source);
		case 19: return Read((Card2pb.BattleType)value, source);
		case 20: return Read((Card2pb.PvpScoreConfig)value, source);
		case 21: return Read((Card2pb.PvpSpiritConfig)value, source);
		case 22: return Read((Card2pb.QiyuModulesConfig)value, source);
		case 23: return Read((Card2pb.SociatyBattleConfig)value, source);
		case 24: return Read((Card2pb.SociatyBossConfig)value, source);
		case 25: return Read((Card2pb.InstituteReward)value, source);
		case 26: return Read((Card2pb.InstituteLockNum)value, source);
		case 27: return Read((Card2pb.SociatyInstituteConfig)value, source);
		case 28: return Read((Card2pb.SociatyMineConfig)value, source);
		case 29: return Read((Card2pb.RobType)value, source);
		case 30: return Read((Card2pb.SociatyRobStarConfig)value, source);
		case 31: return Read((Card2pb.SociatyTreeConfig)value, source);
		case 32: return Read((Card2pb.BossBattleType)value, source);
		case 33: return Read((Card2pb.WorldBossConfig)value, source);
		case 34: return Read((Card2pb.UserSociaty)value, source);
		case 35: return Read((Card2pb.UserSociatyApply)value, source);
		case 36: return Read((Card2pb.UserSociatyBattleBuff)value, source);
		case 37: return Read((Card2pb.UserSociatyBattleMySociaty)value, source);
		case 38: return Read((Card2pb.UserSociatyBattlePersonal)value, source);
		case 39: return Read((Card2pb.UserSociatyBattleDragon)value, source);
		case 40: return Read((Card2pb.UserSociatyBattleScene)value, source);
		case 41: return Read((Card2pb.UserSociatyBattleUserDead)value, source);
		case 42: return Read((Card2pb.UserSociatyBattleEvent)value, source);
		case 43: return Read((Card2pb.UserSociatyBattle)value, source);
		case 44: return Read((Card2pb.UserSociatyBossSetting)value, source);
		case 45: return Read((Card2pb.UserSociatyBossPersonal)value, source);
		case 46: return Read((Card2pb.UserSociatyBossSociatyRank)value, source);
		case 47: return Read((Card2pb.UserSociatyBossPersonalRank)value, source);
		case 48: return Read((Card2pb.UserSociatyBoss)value, source);
		case 49: return Read((Card2pb.UserSociatyHistory)value, source);
		case 50: return Read((Card2pb.UserSociatyInstitute)value, source);
		case 51: return Read((Card2pb.UserSociatyPersonal)value, source);
		case 52: return Read((Card2pb.UserSociatyTree)value, source);
		case 53: return Read((Card2pb.UserStar)value, source);
		case 54: return Read((Card2pb.UserStory)value, source);
		case 55: return Read((Card2pb.UserStoryChapterReward)value, source);
		case 56: return Read((Card2pb.UserCard)value, source);
		case 57: return Read((Card2pb.UserCardScrap)value, source);
		case 58: return Read((Card2pb.UserChallenge)value, source);
		case 59: return Read((Card2pb.Activity)value, source);
		case 60: return Read((Card2pb.UserBrow)value, source);
		case 61: return Read((Card2pb.UserEquip)value, source);
		case 62: return Read((Card2pb.UserEquipGoods)value, source);
		case 63: return Read((Card2pb.UserEquipPokedex)value, source);
		case 64: return Read((Card2pb.UserEquipScrap)value, source);
		case 65: return Read((Card2pb.UserFriend)value, source);
		case 66: return Read((Card2pb.UserGoldRush)value, source);
		case 67: return Read((Card2pb.UserItem)value, source);
		case 68: return Read((Card2pb.UserJewel)value, source);
		case 69: return Read((Card2pb.UserMail)value, source);
		case 70: return Read((Card2pb.IssueMigrationRequest)value, source);
		case 71: return Read((Card2pb.IssueMigrationResponse)value, source);
		case 72: return Read((Card2pb.RegistMigrationRequest)value, source);
		case 73: return Read((Card2pb.RegistMigrationResponse)value, source);
		case 74: return Read((Card2pb.ExecuteMigrationRequest)value, source);
		case 75: return Read((Card2pb.ExecuteMigrationResponse)value, source);
		case 76: return Read((Card2pb.UserProduct)value, source);
		case 77: return Read((Card2pb.UserRune)value, source);
		case 78: return Read((Card2pb.conditions)value, source);
		case 79: return Read((Card2pb.UserSevenDayConfig)value, source);
		case 80: return Read((Card2pb.UserSkin)value, source);
		case 81: return Read((Card2pb.UserVipBuyPackage)value, source);
		case 82: return Read((Card2pb.RandReward)value, source);
		case 83: return Read((Card2pb.EnemyInfo)value, source);
		case 84: return Read((Card2pb.BuffPrice)value, source);
		case 85: return Read((Card2pb.ChallengeCard)value, source);
		case 86: return Read((Card2pb.ShopBaseItem)value, source);
		case 87: return Read((Card2pb.Operation)value, source);
		case 88: return Read((Card2pb.OperStatus)value, source);
		case 89: return Read((Card2pb.LuckyWheel)value, source);
		case 90: return Read((Card2pb.SevenDay)value, source);
		case 91: return Read((Card2pb.Growths)value, source);
		case 92: return Read((Card2pb.OperBigTypeInfo)value, source);
		case 93: return Read((Card2pb.RandRewardObject)value, source);
		case 94: return Read((Card2pb.CardBaseInfo)value, source);
		case 95: return Read((Card2pb.RewardInfo)value, source);
		case 96: return Read((Card2pb.ScoreInfo)value, source);
		case 97: return Read((Card2pb.UserGrow)value, source);
		case 98: return Read((Card2pb.Fortune)value, source);
		case 99: return Read((Card2pb.Activitystage)value, source);
		case 100: return Read((Card2pb.Growstage)value, source);
		case 101: return Read((Card2pb.Lineup)value, source);
		case 102: return Read((Card2pb.Bulletin)value, source);
		case 103: return Read((Card2pb.Guide)value, source);
		case 104: return Read((Card2pb.FortuneInfo)value, source);
		case 105: return Read((Card2pb.ZhiXian)value, source);
		case 106: return Read((Card2pb.BoxInfo)value, source);
		case 107: return Read((Card2pb.TicketReward)value, source);
		case 108: return Read((Card2pb.Institutedouble)value, source);
		case 109: return Read((Card2pb.InstituteCd)value, source);
		case 110: return Read((Card2pb.MineLine)value, source);
		case 111: return Read((Card2pb.BountyTasks)value, source);
		case 112: return Read((Card2pb.PvpOnlineFriend)value, source);
		case 113: return Read((Card2pb.LoginBonusReward)value, source);
		case 114: return Read((Card2pb.LoginBonus)value, source);
		case 115: return Read((Card2pb.Banner)value, source);
		case 116: return Read((Card2pb.UserInfo)value, source);
		}
		// This line is reached only for keys with no case, so an unknown key yields null here
		// instead of an exception.
		return null;
	}
	/// <summary>
	/// Writes the five repeated int fields as unpacked entries, with one field header and one
	/// varint per element. For example, refresh_time = [3, 7] becomes two separate field-1 entries,
	/// and the same applies to fields 2 to 5.
	/// </summary>
	private static void Write(Card2pb.BountyTaskConfig obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this routine knows only BountyTaskConfig's own
		// fields. Any derived instance goes to ThrowUnexpectedSubtype, which reports the mismatch.
		if (obj.GetType() != typeof(Card2pb.BountyTaskConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BountyTaskConfig), obj.GetType());
		}
		// A null list and an empty list both emit no bytes, so after a round trip the reader
		// cannot tell them apart. Read leaves the member untouched when no field-1 entry arrives.
		System.Collections.Generic.List<int> refresh_time = obj.refresh_time;
		if (refresh_time != null)
		{
			using (System.Collections.Generic.List<int>.Enumerator enumerator = refresh_time.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int item = enumerator.Current;
					// The header is repeated for every element. Under WriteInt32 a negative value
					// is sign-extended to a ten-byte varint, while a small positive value such as
					// 3 takes one byte.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		// Field 2 uses the same unpacked layout. Fields are emitted in ascending number order, and
		// Read accepts them in any order.
		System.Collections.Generic.List<int> star = obj.star;
		if (star != null)
		{
			using (System.Collections.Generic.List<int>.Enumerator enumerator = star.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		// Field 3 follows the same null check and per-element header pattern as fields 1 and 2.
		System.Collections.Generic.List<int> level_add = obj.level_add;
		if (level_add != null)
		{
			using (System.Collections.Generic.List<int>.Enumerator enumerator = level_add.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		System.Collections.Generic.List<int> gem = obj.gem;
		if (gem != null)
		{
			using (System.Collections.Generic.List<int>.Enumerator enumerator = gem.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		// Field 5 is the last known field. After it, only the preserved unknown fields remain to
		// be written.
		System.Collections.Generic.List<int> vip = obj.vip;
		if (vip != null)
		{
			using (System.Collections.Generic.List<int>.Enumerator enumerator = vip.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		// Fields captured by Read's default branch are appended after the known ones. Data this
		// routine has no member for therefore survives a read-then-write cycle.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges fields from the reader into obj, or into a fresh instance when obj is null, and
	/// returns the result. Repeated fields are appended to any list already present rather than
	/// replacing it.
	/// </summary>
	private static Card2pb.BountyTaskConfig Read(Card2pb.BountyTaskConfig obj, ProtoReader reader)
	{
		int fieldHeader;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. A positive result is the field number just read.
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
			{
				// The instance is created on the first field that arrives and registered with the
				// reader through NoteObject. Every branch repeats this null check, so creation
				// happens at most once per call.
				if (obj == null)
				{
					obj = new Card2pb.BountyTaskConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				System.Collections.Generic.List<int> list = obj.refresh_time;
				// original records the list obj held before reading. When a list already exists,
				// values are added to it in place.
				System.Collections.Generic.List<int> original = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Both encodings are accepted. Unpacked entries arrive with a Variant wire type,
				// while packed ones arrive as a single length-delimited block with wire type
				// String.
				if (reader.WireType != WireType.String)
				{
					// Unpacked form: the first value is read, then TryReadFieldHeader consumes
					// further headers only while they repeat this field number. Consecutive
					// entries 3 and 7 are therefore gathered in one pass, and a different number
					// ends the pass.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form: StartSubItem bounds reading to the block's length, and
					// HasSubValue stays true until those bytes are used up. For example, a block
					// of length 2 holding bytes 03 07 adds 3 and then 7.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					// EndSubItem restores the enclosing message's limit, so the outer header loop
					// continues right after the packed block.
					ProtoReader.EndSubItem(token, reader);
				}
				// The setter runs only when a new list was created. If original was null, it
				// differs from list and the new list is stored; if an existing list was filled in
				// place, original becomes null and the assignment is skipped.
				original = ((original == list) ? null : list);
				if (original != null)
				{
					obj.refresh_time = original;
				}
				break;
			}
			case 2:
			{
				// Field 2 follows the same path as field 1 for star, including both encodings and
				// the in-place append.
				if (obj == null)
				{
					obj = new Card2pb.BountyTaskConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				System.Collections.Generic.List<int> list = obj.star;
				System.Collections.Generic.List<int> original = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				original = ((original == list) ? null : list);
				if (original != null)
				{
					obj.star = original;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new Card2pb.BountyTaskConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// level_add, field 3, accumulates the same way, so reading into an object that
				// already holds [1] and receiving 2 gives [1, 2].
				System.Collections.Generic.List<int> list = obj.level_add;
				System.Collections.Generic.List<int> original = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				original = ((original == list) ? null : list);
				if (original != null)
				{
					obj.level_add = original;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new Card2pb.BountyTaskConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// gem, field 4, is handled identically. A packed block of length 0 still creates
				// and stores an empty list when none existed.
				System.Collections.Generic.List<int> list = obj.gem;
				System.Collections.Generic.List<int> original = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				original = ((original == list) ? null : list);
				if (original != null)
				{
					obj.gem = original;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new Card2pb.BountyTaskConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// vip, field 5, is the last repeated field of this message.
				System.Collections.Generic.List<int> list = obj.vip;
				System.Collections.Generic.List<int> original = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				original = ((original == list) ? null : list);
				if (original != null)
				{
					obj.vip = original;
				}
				break;
			}
			// Any other field number is stored on obj as extension data instead of being
			// discarded, and this is what Write later appends. obj is created first so that the
			// data has a place to go.
			default:
			{
				if (obj == null)
				{
					obj = new Card2pb.BountyTaskConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty message leaves obj null after the loop, so a default instance is created here.
		// This Read therefore never returns null.
		if (obj == null)
		{
			obj = new Card2pb.BountyTaskConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Both fields are written unconditionally, even when they are 0 or 0.0, so every Strengthen
	/// costs at least two headers on the wire.
	/// </summary>
	private static void Write(Card2pb.Strengthen obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.Strengthen))
		{
			// The exact-type rule is the same as for BountyTaskConfig. An element of
			// EquipConfig.strengthen whose runtime type is derived is rejected here during the
			// parent's write.
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Strengthen), obj.GetType());
		}
		int quality = obj.quality;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(quality, writer);
		float precent = obj.precent;
		// precent is a 32-bit float written as Fixed32, which is always four little-endian bytes
		// whatever its value, and it matches ReadSingle in Read.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(precent, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Scalar fields overwrite, so a field that appears twice keeps its last value. This differs
	/// from the list fields of BountyTaskConfig, which accumulate.
	/// </summary>
	private static Card2pb.Strengthen Read(Card2pb.Strengthen obj, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new Card2pb.Strengthen();
					ProtoReader.NoteObject(obj, reader);
				}
				// quality is read as a varint int32, mirroring WriteInt32 in Write.
				int quality = reader.ReadInt32();
				obj.quality = quality;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new Card2pb.Strengthen();
					ProtoReader.NoteObject(obj, reader);
				}
				// ReadSingle consumes the four Fixed32 bytes. Field 2 must keep the Fixed32
				// encoding on both sides for this to line up.
				float precent = reader.ReadSingle();
				obj.precent = precent;
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new Card2pb.Strengthen();
					ProtoReader.NoteObject(obj, reader);
				}
				// Unknown fields are kept for replay by Write, as in every Read here.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty Strengthen sub-message, one with length 0, still produces an instance with
		// default members.
		if (obj == null)
		{
			obj = new Card2pb.Strengthen();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes quality as field 1 and price as field 2, both as varints and both always present.
	/// </summary>
	private static void Write(Card2pb.Synthesis obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.Synthesis))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Synthesis), obj.GetType());
		}
		int quality = obj.quality;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(quality, writer);
		int price = obj.price;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(price, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the two varint fields of Synthesis. A later occurrence of a field replaces an earlier
	/// one.
	/// </summary>
	private static Card2pb.Synthesis Read(Card2pb.Synthesis obj, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new Card2pb.Synthesis();
					ProtoReader.NoteObject(obj, reader);
				}
				int quality = reader.ReadInt32();
				obj.quality = quality;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new Card2pb.Synthesis();
					ProtoReader.NoteObject(obj, reader);
				}
				// price is read as int32, so values written by WriteInt32, including negatives,
				// round-trip exactly.
				int price = reader.ReadInt32();
				obj.price = price;
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new Card2pb.Synthesis();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Returns a default Synthesis when the sub-message carried no fields.
		if (obj == null)
		{
			obj = new Card2pb.Synthesis();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Each element of the two message lists becomes its own length-delimited entry. A String-typed
	/// header comes first, then the child's fields written by its Write overload between
	/// StartSubItem and EndSubItem, which frame the child's bytes with a length.
	/// </summary>
	private static void Write(Card2pb.EquipConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.EquipConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipConfig), obj.GetType());
		}
		System.Collections.Generic.List<Card2pb.Strengthen> strengthen = obj.strengthen;
		if (strengthen != null)
		{
			foreach (Card2pb.Strengthen item in strengthen)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token links this StartSubItem to the EndSubItem below. The two must pair up
				// around exactly one child write.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				// Recursing into Write(Strengthen) applies that overload's exact-type check and
				// field layout to each element.
				Card2Serializer_3.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Synthesis elements go out as field 2 after all strengthen elements, even if the two
		// lists were built in another order.
		System.Collections.Generic.List<Card2pb.Synthesis> synthesis = obj.synthesis;
		if (synthesis != null)
		{
			foreach (Card2pb.Synthesis item in synthesis)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Card2Serializer_3.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the two repeated sub-message fields, appending to existing lists in the same way as
	/// BountyTaskConfig's int lists.
	/// </summary>
	private static Card2pb.EquipConfig Read(Card2pb.EquipConfig obj, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				System.Collections.Generic.List<Card2pb.Strengthen> list = obj.strengthen;
				System.Collections.Generic.List<Card2pb.Strengthen> original = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<Card2pb.Strengthen>();
				}
				// Elements here come only in the length-delimited form. Each pass reads one
				// element, and TryReadFieldHeader continues while the next header is field 1
				// again.
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<Card2pb.Strengthen> items = list;
					// StartSubItem limits the reader to this element's bytes, so the nested Read's
					// header loop ends at the element boundary rather than at the end of the outer
					// message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a new Strengthen for every element
					// instead of merging elements together.
					Card2pb.Strengthen item = Card2Serializer_3.Read((Card2pb.Strengthen)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// Elements are appended in wire order, so [A, B] reads back as [A, B]. When a
					// list already existed, they are placed after its items.
					items.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// As with the int lists, the property is assigned only when this branch created
				// the list.
				original = ((original == list) ? null : list);
				if (original != null)
				{
					obj.strengthen = original;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				System.Collections.Generic.List<Card2pb.Synthesis> list = obj.synthesis;
				System.Collections.Generic.List<Card2pb.Synthesis> original = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<Card2pb.Synthesis>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<Card2pb.Synthesis> items = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each Synthesis element is decoded into a fresh instance inside its own
					// bounded sub-item.
					Card2pb.Synthesis item = Card2Serializer_3.Read((Card2pb.Synthesis)null, reader);
					ProtoReader.EndSubItem(token, reader);
					items.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// If obj already held a synthesis list, it was extended in place and no assignment
				// is needed.
				original = ((original == list) ? null : list);
				if (original != null)
				{
					obj.synthesis = original;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// Fields other than 1 and 2 are preserved for Write.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An EquipConfig with no fields still comes back non-null, with its lists left as the
		// constructor set them.
		if (obj == null)
		{
			obj = new Card2pb.EquipConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes 21 int fields unconditionally, in ascending order. The numbers run from 1 to 17 and
	/// then jump to 38 through 41, and Read must use the same number for each member.
	/// </summary>
	private static void Write(Card2pb.EquipJewelConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.EquipJewelConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipJewelConfig), obj.GetType());
		}
		// The eleven jewel_count members occupy fields 1 to 11 in sequence, so jewel_count_n is
		// always field n.
		int jewel_count_1 = obj.jewel_count_1;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_1, writer);
		int jewel_count_2 = obj.jewel_count_2;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_2, writer);
		int jewel_count_3 = obj.jewel_count_3;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_3, writer);
		int jewel_count_4 = obj.jewel_count_4;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_4, writer);
		int jewel_count_5 = obj.jewel_count_5;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_5, writer);
		int jewel_count_6 = obj.jewel_count_6;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_6, writer);
		int jewel_count_7 = obj.jewel_count_7;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_7, writer);
		int jewel_count_8 = obj.jewel_count_8;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_8, writer);
		int jewel_count_9 = obj.jewel_count_9;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_9, writer);
		int jewel_count_10 = obj.jewel_count_10;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_10, writer);
		int jewel_count_11 = obj.jewel_count_11;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_count_11, writer);
		// From field 12 the members change from jewel counts to drill values, but they keep the
		// same varint encoding.
		int blue_drill_2 = obj.blue_drill_2;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(blue_drill_2, writer);
		int purple_drill_2 = obj.purple_drill_2;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(purple_drill_2, writer);
		int purple_drill_3 = obj.purple_drill_3;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(purple_drill_3, writer);
		int orange_drill_2 = obj.orange_drill_2;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(orange_drill_2, writer);
		int orange_drill_3 = obj.orange_drill_3;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(orange_drill_3, writer);
		int orange_drill_4 = obj.orange_drill_4;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(orange_drill_4, writer);
		int synthesis_count = obj.synthesis_count;
		// The field numbers skip from 17 to 38, so no bytes are ever emitted for numbers 18
		// through 37.
		ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
		ProtoWriter.WriteInt32(synthesis_count, writer);
		int unlock_story_id = obj.unlock_story_id;
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
		ProtoWriter.WriteInt32(unlock_story_id, writer);
		int jewel_levelup_cost = obj.jewel_levelup_cost;
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_levelup_cost, writer);
		int jewel_inlay_cost = obj.jewel_inlay_cost;
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
		ProtoWriter.WriteInt32(jewel_inlay_cost, writer);
		// Unknown fields, including any in the 18 to 37 gap read earlier, are appended after field
		// 41.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the 21 known fields by number. A value numbered 18 to 37 or above 41 falls to the
	/// default branch and is kept as extension data.
	/// </summary>
	private static Card2pb.EquipJewelConfig Read(Card2pb.EquipJewelConfig obj, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
			{
				// As in the other readers, every case starts by creating the instance if this is
				// the first field seen.
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// A jewel count of 0 is still present on the wire, because Write never omits it. A
				// decoded 0 therefore replaces any earlier value on obj.
				int jewel_count_1 = reader.ReadInt32();
				obj.jewel_count_1 = jewel_count_1;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int jewel_count_2 = reader.ReadInt32();
				obj.jewel_count_2 = jewel_count_2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int jewel_count_3 = reader.ReadInt32();
				obj.jewel_count_3 = jewel_count_3;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int jewel_count_4 = reader.ReadInt32();
				obj.jewel_count_4 = jewel_count_4;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int jewel_count_5 = reader.ReadInt32();
				obj.jewel_count_5 = jewel_count_5;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int jewel_count_6 = reader.ReadInt32();
				obj.jewel_count_6 = jewel_count_6;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int jewel_count_7 = reader.ReadInt32();
				obj.jewel_count_7 = jewel_count_7;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int jewel_count_8 = reader.ReadInt32();
				obj.jewel_count_8 = jewel_count_8;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int jewel_count_9 = reader.ReadInt32();
				obj.jewel_count_9 = jewel_count_9;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int jewel_count_10 = reader.ReadInt32();
				obj.jewel_count_10 = jewel_count_10;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int jewel_count_11 = reader.ReadInt32();
				obj.jewel_count_11 = jewel_count_11;
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// Case 12 begins the drill members. Its number must stay equal to the one
				// blue_drill_2 uses in Write.
				int blue_drill_2 = reader.ReadInt32();
				obj.blue_drill_2 = blue_drill_2;
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int purple_drill_2 = reader.ReadInt32();
				obj.purple_drill_2 = purple_drill_2;
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int purple_drill_3 = reader.ReadInt32();
				obj.purple_drill_3 = purple_drill_3;
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int orange_drill_2 = reader.ReadInt32();
				obj.orange_drill_2 = orange_drill_2;
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int orange_drill_3 = reader.ReadInt32();
				obj.orange_drill_3 = orange_drill_3;
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// orange_drill_4, field 17, is the last member before the numbering gap.
				int orange_drill_4 = reader.ReadInt32();
				obj.orange_drill_4 = orange_drill_4;
				break;
			}
			// The case numbers jump here exactly as in Write. Changing one side alone would route
			// the value into extension data instead of into synthesis_count.
			case 38:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int synthesis_count = reader.ReadInt32();
				obj.synthesis_count = synthesis_count;
				break;
			}
			case 39:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int unlock_story_id = reader.ReadInt32();
				obj.unlock_story_id = unlock_story_id;
				break;
			}
			case 40:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// jewel_levelup_cost is field 40 on both sides. Its value is copied as read, with
				// no range check.
				int jewel_levelup_cost = reader.ReadInt32();
				obj.jewel_levelup_cost = jewel_levelup_cost;
				break;
			}
			case 41:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// jewel_inlay_cost, field 41, is the highest known number. Anything larger goes to
				// the default branch.
				int jewel_inlay_cost = reader.ReadInt32();
				obj.jewel_inlay_cost = jewel_inlay_cost;
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new Card2pb.EquipJewelConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// Values for unmatched numbers are retained on obj, so a later Write reproduces
				// them after the known fields.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An EquipJewelConfig with no fields still yields an instance whose 21 members keep their
		// initial values.
		if (obj == null)
		{
			obj = new Card2pb.EquipJewelConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
