/*
 * Declares the enumerations that the BS namespace exchanges through protobuf-net: leaderboard
 * kinds, rarity tiers, reward conditions, reward categories and system chat kinds. Each member's
 * ProtoEnum attribute repeats its C# name and number, so the integer on the wire and the schema
 * name stay bound to that member. None of these types holds state or logic. The numbers themselves
 * are the contract, so renumbering or reusing a value changes what existing messages mean.
 */
namespace BS
{
    /// <summary>
    /// Leaderboard categories are grouped by prefix: Normal takes 1 to 3, Arena 4 to 6, Siege 7 to
    /// 9 and DarkArena 10. Numbering starts at 1 with no zero member, so default(RankType), which
    /// is 0, names no category.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RankType")]
public enum RankType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"RCT_Normal_Star", Value = 1)]
        RCT_Normal_Star = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RCT_Normal_BattlePoint", Value = 2)]
        RCT_Normal_BattlePoint = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RCT_Normal_HeroLevel", Value = 3)]
        RCT_Normal_HeroLevel = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RCT_Arena_Ranks", Value = 4)]
        RCT_Arena_Ranks = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RCT_Arena_BattlePoint", Value = 5)]
        RCT_Arena_BattlePoint = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RCT_Arena_Emblem", Value = 6)]
        RCT_Arena_Emblem = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RCT_Siege_Point", Value = 7)]
        RCT_Siege_Point = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RCT_Siege_Win", Value = 8)]
        RCT_Siege_Win = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RCT_Siege_Emblem", Value = 9)]
        RCT_Siege_Emblem = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RCT_DarkArena_Ranks", Value = 10)]
        RCT_DarkArena_Ranks = 10
    }
  
    /// <summary>
    /// Tiers run 0 to 15 with no gaps, and each colour is followed by its suffixed sub-steps. For
    /// example, BLUE is 4, BLUE_1 is 5 and BLUE_2 is 6, then PURPLE starts at 7. Colours have
    /// different numbers of steps: WHITE has none and PURPLE has four.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Rarity")]
public enum Rarity
    {
            
        /// <summary>
        /// DEFAULT is the only zero member in this file, so default(Rarity) is a named value,
        /// unlike in the other four enums.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DEFAULT", Value = 0)]
        DEFAULT = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WHITE", Value = 1)]
        WHITE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GREEN", Value = 2)]
        GREEN = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GREEN_1", Value = 3)]
        GREEN_1 = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BLUE", Value = 4)]
        BLUE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BLUE_1", Value = 5)]
        BLUE_1 = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BLUE_2", Value = 6)]
        BLUE_2 = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PURPLE", Value = 7)]
        PURPLE = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PURPLE_1", Value = 8)]
        PURPLE_1 = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PURPLE_2", Value = 9)]
        PURPLE_2 = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PURPLE_3", Value = 10)]
        PURPLE_3 = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PURPLE_4", Value = 11)]
        PURPLE_4 = 11,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ORANGE", Value = 12)]
        ORANGE = 12,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ORANGE_1", Value = 13)]
        ORANGE_1 = 13,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ORANGE_2", Value = 14)]
        ORANGE_2 = 14,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ORANGE_3", Value = 15)]
        ORANGE_3 = 15
    }
  
    /// <summary>
    /// Values run 1 to 4 with no zero member, so default(RewardCondition) is an unnamed 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RewardCondition")]
public enum RewardCondition
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"Time", Value = 1)]
        Time = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Kill", Value = 2)]
        Kill = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LastStanding", Value = 3)]
        LastStanding = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"AllSurvive", Value = 4)]
        AllSurvive = 4
    }
  
    /// <summary>
    /// Values run 1 to 27 with no gaps: the five item kinds come first, then named amounts starting
    /// at RT_Gold, ending with RT_Gear, RT_SkillPoints and RT_DAEmblem.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RewardType")]
public enum RewardType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_ArtifactItem", Value = 1)]
        RT_ArtifactItem = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_SystemItem", Value = 2)]
        RT_SystemItem = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Recipe", Value = 3)]
        RT_Recipe = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Material", Value = 4)]
        RT_Material = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_SoulStone", Value = 5)]
        RT_SoulStone = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Gold", Value = 6)]
        RT_Gold = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Iron", Value = 7)]
        RT_Iron = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Food", Value = 8)]
        RT_Food = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Gem", Value = 9)]
        RT_Gem = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Hena", Value = 10)]
        RT_Hena = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Centum", Value = 11)]
        RT_Centum = 11,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Shell", Value = 12)]
        RT_Shell = 12,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_GuildCoin", Value = 13)]
        RT_GuildCoin = 13,
            
        /// <summary>
        /// The six refining stone members take 14 to 19 in suffix order, so RT_RefiningStoneN is 13
        /// + N; for example, RT_RefiningStone3 is 16.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RT_RefiningStone1", Value = 14)]
        RT_RefiningStone1 = 14,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_RefiningStone2", Value = 15)]
        RT_RefiningStone2 = 15,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_RefiningStone3", Value = 16)]
        RT_RefiningStone3 = 16,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_RefiningStone4", Value = 17)]
        RT_RefiningStone4 = 17,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_RefiningStone5", Value = 18)]
        RT_RefiningStone5 = 18,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_RefiningStone6", Value = 19)]
        RT_RefiningStone6 = 19,
            
        /// <summary>
        /// The coin members take 20 to 23, so RT_CoinN is 19 + N; for example, RT_Coin4 is 23.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Coin1", Value = 20)]
        RT_Coin1 = 20,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Coin2", Value = 21)]
        RT_Coin2 = 21,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Coin3", Value = 22)]
        RT_Coin3 = 22,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Coin4", Value = 23)]
        RT_Coin4 = 23,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Stamina", Value = 24)]
        RT_Stamina = 24,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_Gear", Value = 25)]
        RT_Gear = 25,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_SkillPoints", Value = 26)]
        RT_SkillPoints = 26,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RT_DAEmblem", Value = 27)]
        RT_DAEmblem = 27
    }
  
    /// <summary>
    /// Values 1 to 5 reuse the suffixes and numbers of RewardType 1 to 5, from ArtifactItem through
    /// SoulStone, so ST_Recipe and RT_Recipe are both 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SystemChatType")]
public enum SystemChatType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"ST_ArtifactItem", Value = 1)]
        ST_ArtifactItem = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ST_SystemItem", Value = 2)]
        ST_SystemItem = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ST_Recipe", Value = 3)]
        ST_Recipe = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ST_Material", Value = 4)]
        ST_Material = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ST_SoulStone", Value = 5)]
        ST_SoulStone = 5,
            
        /// <summary>
        /// The shared block ends here: ST_HeroGrade has the same number, 6, as RT_Gold, so casting
        /// between the two enums matches names only for 1 to 5.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ST_HeroGrade", Value = 6)]
        ST_HeroGrade = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ST_GuildCreate", Value = 7)]
        ST_GuildCreate = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ST_GuildLevel", Value = 8)]
        ST_GuildLevel = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ST_CampaignChapter", Value = 9)]
        ST_CampaignChapter = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ST_VIPLevel", Value = 10)]
        ST_VIPLevel = 10
    }
  
}
