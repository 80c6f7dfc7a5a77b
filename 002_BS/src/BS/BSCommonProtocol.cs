/*
 * Defines the enumerations that protobuf-net messages share. Each ProtoContract attribute gives an
 * enum its schema name, and each ProtoEnum attribute fixes a member's wire name and the integer
 * Value written on the wire. Every Value here equals its C# constant, so casting a member to int
 * gives its wire number. Encoded data and peers decode by these numbers, so changing a Value, or
 * reusing one for another member, changes how existing messages are read.
 */
using ProtoBuf;

namespace BS
{
	/// <summary>
	/// Members run from 1 to 31 with no gaps and no zero member. This means default(EventType) is
	/// 0, a value with no name in this enum, so code that reads an unset EventType sees an unnamed
	/// number.
	/// </summary>
	[ProtoContract(Name = @"EventType")]
	public enum EventType
	{
		
		/// <summary>
		/// The Name string in each ProtoEnum matches the C# identifier exactly. For every member in
		/// this file, the schema name and the code name are the same text.
		/// </summary>
		[ProtoEnum(Name = @"ET_RewardArena", Value = 1)]
		ET_RewardArena = 1,
		
		[ProtoEnum(Name = @"ET_RewardRoyalrumble", Value = 2)]
		ET_RewardRoyalrumble = 2,
		
		[ProtoEnum(Name = @"ET_CampaignArtifact", Value = 3)]
		ET_CampaignArtifact = 3,
		
		[ProtoEnum(Name = @"ET_CampaignSoulStone", Value = 4)]
		ET_CampaignSoulStone = 4,
		
		[ProtoEnum(Name = @"ET_CampaignMaterial", Value = 5)]
		ET_CampaignMaterial = 5,
		
		[ProtoEnum(Name = @"ET_RewardSiege", Value = 6)]
		ET_RewardSiege = 6,
		
		[ProtoEnum(Name = @"ET_Produce", Value = 7)]
		ET_Produce = 7,
		
		[ProtoEnum(Name = @"ET_GemAccumulatedUse", Value = 8)]
		ET_GemAccumulatedUse = 8,
		
		[ProtoEnum(Name = @"ET_GemAccumulatedBuy", Value = 9)]
		ET_GemAccumulatedBuy = 9,
		
		[ProtoEnum(Name = @"ET_DayOfWeekOpen", Value = 10)]
		ET_DayOfWeekOpen = 10,
		
		[ProtoEnum(Name = @"ET_PlayTime", Value = 11)]
		ET_PlayTime = 11,
		
		[ProtoEnum(Name = @"ET_ExpDungeon", Value = 12)]
		ET_ExpDungeon = 12,
		
		[ProtoEnum(Name = @"ET_DayOfWeekReward", Value = 13)]
		ET_DayOfWeekReward = 13,
		
		[ProtoEnum(Name = @"ET_Attend", Value = 14)]
		ET_Attend = 14,
		
		[ProtoEnum(Name = @"ET_ExpPotion", Value = 15)]
		ET_ExpPotion = 15,
		
		[ProtoEnum(Name = @"ET_InfinitySweep", Value = 16)]
		ET_InfinitySweep = 16,
		
		[ProtoEnum(Name = @"ET_Material", Value = 17)]
		ET_Material = 17,
		
		[ProtoEnum(Name = @"ET_GetSoulStone", Value = 18)]
		ET_GetSoulStone = 18,
		
		[ProtoEnum(Name = @"ET_GambleNormal", Value = 19)]
		ET_GambleNormal = 19,
		
		[ProtoEnum(Name = @"ET_GamblePremium", Value = 20)]
		ET_GamblePremium = 20,

        [ProtoEnum(Name = @"ET_GamblePlatinum", Value = 21)]
        ET_GamblePlatinum = 21,

        [ProtoEnum(Name = @"ET_ChallengeSoulStone", Value = 22)]
        ET_ChallengeSoulStone = 22,

        [ProtoEnum(Name = @"ET_ChallengeGold", Value = 23)]
        ET_ChallengeGold = 23,

        [ProtoEnum(Name = @"ET_CampaignGold", Value = 24)]
        ET_CampaignGold = 24,

        [ProtoEnum(Name = @"ET_RewardWorldBoss", Value = 25)]
        ET_RewardWorldBoss = 25,

        [ProtoEnum(Name = @"ET_GoldAccumulatedUse", Value = 26)]
        ET_GoldAccumulatedUse = 26,

        [ProtoEnum(Name = @"ET_SystemItem", Value = 27)]
        ET_SystemItem = 27,

        [ProtoEnum(Name = @"ET_Gear", Value = 28)]
        ET_Gear = 28,

        [ProtoEnum(Name = @"ET_FreeStuffAfterPurchase", Value = 29)]
        ET_FreeStuffAfterPurchase = 29,
			
		[ProtoEnum(Name = @"ET_FreeStuffAfterFirstPurchase", Value = 30)]
		ET_FreeStuffAfterFirstPurchase = 30,
	
        /// <summary>
        /// This is the highest EventType value. A member appended after it would take 32 to keep
        /// the numbering contiguous from 1.
        /// </summary>
        [ProtoEnum(Name = @"ET_RewardDarkArena", Value = 31)]
        ET_RewardDarkArena = 31,
	}
	
    /// <summary>
    /// Flag has no [Flags] attribute, and only 1 and 2 are named. Although those are distinct bits,
    /// a combined value such as 3 has no member name in ToString or in the ProtoEnum mapping.
    /// </summary>
    [ProtoContract(Name = @"Flag")]
    public enum Flag
    {
        
        [ProtoEnum(Name = @"FL_Metric", Value = 1)]
        FL_Metric = 1,
        
        [ProtoEnum(Name = @"FL_EventMetric", Value = 2)]
        FL_EventMetric = 2
    }
	
    /// <summary>
    /// The first member is 0, so default(FriendStatus) is Request rather than an unnamed value.
    /// </summary>
    [ProtoContract(Name = @"FriendStatus")]
    public enum FriendStatus
    {
        
        [ProtoEnum(Name = @"Request", Value = 0)]
        Request = 0,
        
        [ProtoEnum(Name = @"Requested", Value = 1)]
        Requested = 1,
        
        [ProtoEnum(Name = @"Accepted", Value = 2)]
        Accepted = 2
    }
	
    /// <summary>
    /// Values are contiguous from 0 to 10. default(GameMode) is Campaign, and the last member,
    /// DarkArenaDefense, holds 10.
    /// </summary>
    [ProtoContract(Name = @"GameMode")]
    public enum GameMode
    {
        
        [ProtoEnum(Name = @"Campaign", Value = 0)]
        Campaign = 0,
        
        [ProtoEnum(Name = @"Siege", Value = 1)]
        Siege = 1,
        
        [ProtoEnum(Name = @"Arena", Value = 2)]
        Arena = 2,
        
        [ProtoEnum(Name = @"Royalrumble", Value = 3)]
        Royalrumble = 3,
        
        [ProtoEnum(Name = @"Infinity", Value = 4)]
        Infinity = 4,
        
        [ProtoEnum(Name = @"WorldBossMode", Value = 5)]
		WorldBossMode = 5,
	
        [ProtoEnum(Name = @"DealerShop", Value = 6)]
		DealerShop = 6,
	
        [ProtoEnum(Name = @"DarkTraderShop", Value = 7)]
		DarkTraderShop = 7,
	
        [ProtoEnum(Name = @"MerchantShop", Value = 8)]
		MerchantShop = 8,
	
        [ProtoEnum(Name = @"DarkArena", Value = 9)]
        DarkArena = 9,

        [ProtoEnum(Name = @"DarkArenaDefense", Value = 10)]
        DarkArenaDefense = 10,
    }
	
    /// <summary>
    /// There are only two members, and 0 is GP_Private. A default-initialised GuildPrivacy
    /// therefore means private rather than public.
    /// </summary>
    [ProtoContract(Name = @"GuildPrivacy")]
    public enum GuildPrivacy
    {
        
        [ProtoEnum(Name = @"GP_Private", Value = 0)]
        GP_Private = 0,
        
        [ProtoEnum(Name = @"GP_Public", Value = 1)]
        GP_Public = 1
    }
	
    /// <summary>
    /// This enum names only two outcomes, Win at 0 and Draw at 1. default(InfinityResult) is Win.
    /// </summary>
    [ProtoContract(Name = @"InfinityResult")]
    public enum InfinityResult
    {
        
        [ProtoEnum(Name = @"Win", Value = 0)]
        Win = 0,
        
        [ProtoEnum(Name = @"Draw", Value = 1)]
        Draw = 1
    }
	
    /// <summary>
    /// Numbering starts at 1, with Week = 1, so default(InfinityType) is the unnamed 0. Normal1
    /// through Normal5 sit at 2 through 6, so NormalN has the value N + 1; for example, Normal3 is
    /// 4. Special follows at 7.
    /// </summary>
    [ProtoContract(Name = @"InfinityType")]
    public enum InfinityType
    {
        
        [ProtoEnum(Name = @"Week", Value = 1)]
        Week = 1,
        
        [ProtoEnum(Name = @"Normal1", Value = 2)]
        Normal1 = 2,
        
        [ProtoEnum(Name = @"Normal2", Value = 3)]
        Normal2 = 3,
        
        [ProtoEnum(Name = @"Normal3", Value = 4)]
		Normal3 = 4,
	
        [ProtoEnum(Name = @"Normal4", Value = 5)]
		Normal4 = 5,

        [ProtoEnum(Name = @"Normal5", Value = 6)]
        Normal5 = 6,

        [ProtoEnum(Name = @"Special", Value = 7)]
        Special = 7
    }

    /// <summary>
    /// Values run contiguously from 0 (AttackPower) to 9 (HpMax). For any named member, (int)stat
    /// therefore lies in the range 0 through 9.
    /// </summary>
    [ProtoContract(Name = @"ItemStat")]
    public enum ItemStat
    {
        [ProtoEnum(Name = @"AttackPower", Value = 0)]
        AttackPower = 0,

        [ProtoEnum(Name = @"Penent", Value = 1)]
        Penent = 1,

        [ProtoEnum(Name = @"BldgPenent", Value = 2)]
        BldgPenent = 2,

        [ProtoEnum(Name = @"CriticalHit", Value = 3)]
        CriticalHit = 3,

        [ProtoEnum(Name = @"Defence", Value = 4)]
        Defence = 4,

        [ProtoEnum(Name = @"DefencePhysic", Value = 5)]
        DefencePhysic = 5,

        [ProtoEnum(Name = @"DefenceMagic", Value = 6)]
        DefenceMagic = 6,

        [ProtoEnum(Name = @"CriticalBlock", Value = 7)]
        CriticalBlock = 7,

        [ProtoEnum(Name = @"RegenHp", Value = 8)]
        RegenHp = 8,

        [ProtoEnum(Name = @"HpMax", Value = 9)]
        HpMax = 9
    }

    /// <summary>
    /// MinionNone at 0 is the default. A freshly created MinionState reads as none, not as
    /// available or upgrading.
    /// </summary>
    [ProtoContract(Name = @"MinionState")]
    public enum MinionState
    {
        [ProtoEnum(Name = @"MinionNone", Value = 0)]
        MinionNone = 0,

        [ProtoEnum(Name = @"MinionAvailable", Value = 1)]
        MinionAvailable = 1,

        [ProtoEnum(Name = @"MinionUpgrading", Value = 2)]
        MinionUpgrading = 2
    }
	
    /// <summary>
    /// PF_NONE is 0, so an unset or default Platform reads as none. The other eight members use 1
    /// through 8 without gaps.
    /// </summary>
    [ProtoContract(Name = @"Platform")]
    public enum Platform
    {
        
        [ProtoEnum(Name = @"PF_NONE", Value = 0)]
        PF_NONE = 0,
        
        [ProtoEnum(Name = @"PF_Apple", Value = 1)]
        PF_Apple = 1,
        
        [ProtoEnum(Name = @"PF_Google", Value = 2)]
        PF_Google = 2,
        
        [ProtoEnum(Name = @"PF_Facebook", Value = 3)]
        PF_Facebook = 3,
        
        [ProtoEnum(Name = @"PF_SKNS", Value = 4)]
        PF_SKNS = 4,
        
        [ProtoEnum(Name = @"PF_Onestore", Value = 5)]
        PF_Onestore = 5,
        
        [ProtoEnum(Name = @"PF_Naver", Value = 6)]
        PF_Naver = 6,
        
        [ProtoEnum(Name = @"PF_Kakao", Value = 7)]
        PF_Kakao = 7,
        
        [ProtoEnum(Name = @"PF_TapJoy", Value = 8)]
		PF_TapJoy = 8
	}
	
}
