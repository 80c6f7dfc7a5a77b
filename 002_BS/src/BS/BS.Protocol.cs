/*
 * Defines the result codes of the BS namespace as one int-backed enum that protobuf-net can
 * serialize. Every member carries a ProtoEnum attribute that repeats its own identifier and
 * number. On the wire each code travels as its integer value, so the numbers, not the C#
 * identifiers, are what a sender and a reader must agree on. Zero alone means success. The other
 * members sit in separate numeric bands: 30000 to 30115, 31000 to 31061, 35001 to 35020, 80000 to
 * 80003, and a single 90000.
 */
namespace BS
{
	/// <summary>
	/// The ProtoContract Name gives protobuf-net the contract name ErrorCode apart from the C#
	/// identifier, so renaming the C# type leaves that name unchanged. The underlying type is the
	/// default int, which matches the 32-bit range protobuf allows for enum values, and the largest
	/// member, 90000, is well inside it. When adding a member, give the C# value and the ProtoEnum
	/// Value the same unused number. Reusing a number gives two names one wire value that a reader
	/// cannot tell apart. Renumbering an existing member makes anything still using its former
	/// number decode it as another code or none.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="ErrorCode")]
	public enum ErrorCode
	{
		/// <summary>
		/// NoError is the only zero-valued member, and zero is default(ErrorCode). So a field
		/// without an initializer, or a new array element of this type, reads as success until
		/// something assigns it. As a protobuf varint, zero fits in one byte, while every other
		/// member here, from 30000 up, takes three bytes.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="NoError", Value=0)] NoError = 0,
		/// <summary>
		/// DBError opens the 30000 band. Its members run one apart from 30000 to 30093, resume at
		/// 30095 and end at 30115 with DarkArenaDefenseMissing. Worked example: 30000 needs 15
		/// bits, and a varint stores 7 bits per byte, so it encodes as three bytes. The same size
		/// holds for anything up to 2097151, which covers every nonzero code in this enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="DBError", Value=30000)] DBError = 30000,
		[global::ProtoBuf.ProtoEnum(Name="Duplicated", Value=30001)] Duplicated = 30001,
		[global::ProtoBuf.ProtoEnum(Name="InvalidToken", Value=30002)] InvalidToken = 30002,
		[global::ProtoBuf.ProtoEnum(Name="UserNotExist", Value=30003)] UserNotExist = 30003,
		[global::ProtoBuf.ProtoEnum(Name="NoData", Value=30004)] NoData = 30004,
		[global::ProtoBuf.ProtoEnum(Name="InvalidData", Value=30005)] InvalidData = 30005,
		[global::ProtoBuf.ProtoEnum(Name="InvalidParameter", Value=30006)] InvalidParameter = 30006,
		[global::ProtoBuf.ProtoEnum(Name="NotEnough", Value=30007)] NotEnough = 30007,
		[global::ProtoBuf.ProtoEnum(Name="GrammarError", Value=30008)] GrammarError = 30008,
		[global::ProtoBuf.ProtoEnum(Name="NotEmpty", Value=30009)] NotEmpty = 30009,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyEquipped", Value=30010)] AlreadyEquipped = 30010,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyExisted", Value=30011)] AlreadyExisted = 30011,
		[global::ProtoBuf.ProtoEnum(Name="InvalidState", Value=30012)] InvalidState = 30012,
		/// <summary>
		/// Overflow (30013) is a separate code from OverflowInventory (30049), FullCapacity (30018)
		/// and NoSpaceInInventory (30079). The enum draws no link between members with related
		/// names, so a comparison against one of them never matches the others.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="Overflow", Value=30013)] Overflow = 30013,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughLevel", Value=30014)] NotEnoughLevel = 30014,
		[global::ProtoBuf.ProtoEnum(Name="InvalidSlot", Value=30015)] InvalidSlot = 30015,
		[global::ProtoBuf.ProtoEnum(Name="InvalidGameData", Value=30016)] InvalidGameData = 30016,
		[global::ProtoBuf.ProtoEnum(Name="StateError", Value=30017)] StateError = 30017,
		[global::ProtoBuf.ProtoEnum(Name="FullCapacity", Value=30018)] FullCapacity = 30018,
		[global::ProtoBuf.ProtoEnum(Name="CanNotProduce", Value=30019)] CanNotProduce = 30019,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyReceived", Value=30020)] AlreadyReceived = 30020,
		[global::ProtoBuf.ProtoEnum(Name="ShouldGetReward", Value=30021)] ShouldGetReward = 30021,
		[global::ProtoBuf.ProtoEnum(Name="ShouldRead", Value=30022)] ShouldRead = 30022,
		[global::ProtoBuf.ProtoEnum(Name="CannotRequest", Value=30023)] CannotRequest = 30023,
		[global::ProtoBuf.ProtoEnum(Name="CannotToSelf", Value=30024)] CannotToSelf = 30024,
		[global::ProtoBuf.ProtoEnum(Name="NoHandler", Value=30025)] NoHandler = 30025,
		[global::ProtoBuf.ProtoEnum(Name="Timeout", Value=30026)] Timeout = 30026,
		[global::ProtoBuf.ProtoEnum(Name="NotComplete", Value=30027)] NotComplete = 30027,
		[global::ProtoBuf.ProtoEnum(Name="CoolTimeError", Value=30028)] CoolTimeError = 30028,
		[global::ProtoBuf.ProtoEnum(Name="OnShield", Value=30029)] OnShield = 30029,
		[global::ProtoBuf.ProtoEnum(Name="NoZone", Value=30030)] NoZone = 30030,
		[global::ProtoBuf.ProtoEnum(Name="SoldOut", Value=30031)] SoldOut = 30031,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyCompleted", Value=30032)] AlreadyCompleted = 30032,
		[global::ProtoBuf.ProtoEnum(Name="FullExp", Value=30033)] FullExp = 30033,
		[global::ProtoBuf.ProtoEnum(Name="InvalidRewardMail", Value=30034)] InvalidRewardMail = 30034,
		[global::ProtoBuf.ProtoEnum(Name="InvalidTarget", Value=30035)] InvalidTarget = 30035,
		[global::ProtoBuf.ProtoEnum(Name="InvalidZone", Value=30036)] InvalidZone = 30036,
		[global::ProtoBuf.ProtoEnum(Name="NoTargetUser", Value=30037)] NoTargetUser = 30037,
		[global::ProtoBuf.ProtoEnum(Name="NoSenderUser", Value=30038)] NoSenderUser = 30038,
		[global::ProtoBuf.ProtoEnum(Name="InvalidStat", Value=30039)] InvalidStat = 30039,
		[global::ProtoBuf.ProtoEnum(Name="NotChangableType", Value=30040)] NotChangableType = 30040,
		[global::ProtoBuf.ProtoEnum(Name="NotBelongGuild", Value=30041)] NotBelongGuild = 30041,
		[global::ProtoBuf.ProtoEnum(Name="NotGuildMaster", Value=30042)] NotGuildMaster = 30042,
		[global::ProtoBuf.ProtoEnum(Name="RemainMembers", Value=30043)] RemainMembers = 30043,
		[global::ProtoBuf.ProtoEnum(Name="IsGuildMaster", Value=30044)] IsGuildMaster = 30044,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyExistedGuild", Value=30045)] AlreadyExistedGuild = 30045,
		[global::ProtoBuf.ProtoEnum(Name="DeniedToBeGuildMaster", Value=30046)] DeniedToBeGuildMaster = 30046,
		[global::ProtoBuf.ProtoEnum(Name="NotAttendYesterday", Value=30047)] NotAttendYesterday = 30047,
		[global::ProtoBuf.ProtoEnum(Name="MustGetGuildReward", Value=30048)] MustGetGuildReward = 30048,
		[global::ProtoBuf.ProtoEnum(Name="OverflowInventory", Value=30049)] OverflowInventory = 30049,
		[global::ProtoBuf.ProtoEnum(Name="PlatformError", Value=30050)] PlatformError = 30050,
		[global::ProtoBuf.ProtoEnum(Name="ExpDungeonOver", Value=30051)] ExpDungeonOver = 30051,
		[global::ProtoBuf.ProtoEnum(Name="InvalidPhase", Value=30052)] InvalidPhase = 30052,
		/// <summary>
		/// ExpDungeonIsEnd (30053) and ExpDungeonOver (30051) are two distinct codes, with
		/// InvalidPhase at 30052 between them. Nothing in the enum maps one to the other, so code
		/// that must accept both has to name both.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="ExpDungeonIsEnd", Value=30053)] ExpDungeonIsEnd = 30053,
		[global::ProtoBuf.ProtoEnum(Name="MutualExclusive", Value=30054)] MutualExclusive = 30054,
		[global::ProtoBuf.ProtoEnum(Name="VerificationFailed", Value=30055)] VerificationFailed = 30055,
		[global::ProtoBuf.ProtoEnum(Name="InvalidReceipt", Value=30056)] InvalidReceipt = 30056,
		[global::ProtoBuf.ProtoEnum(Name="InvalidPlatform", Value=30057)] InvalidPlatform = 30057,
		[global::ProtoBuf.ProtoEnum(Name="PurchaseFailed", Value=30058)] PurchaseFailed = 30058,
		[global::ProtoBuf.ProtoEnum(Name="DoNotNeedToReset", Value=30059)] DoNotNeedToReset = 30059,
		[global::ProtoBuf.ProtoEnum(Name="CannotPlayAnymore", Value=30060)] CannotPlayAnymore = 30060,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyCleared", Value=30061)] AlreadyCleared = 30061,
		[global::ProtoBuf.ProtoEnum(Name="AlreadySwept", Value=30062)] AlreadySwept = 30062,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughMetric", Value=30063)] NotEnoughMetric = 30063,
		[global::ProtoBuf.ProtoEnum(Name="NeedToOpenStage", Value=30064)] NeedToOpenStage = 30064,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyTriedSuddenAttack", Value=30065)] AlreadyTriedSuddenAttack = 30065,
		[global::ProtoBuf.ProtoEnum(Name="InvalidSuddenAttackStage", Value=30066)] InvalidSuddenAttackStage = 30066,
		[global::ProtoBuf.ProtoEnum(Name="NoMoreFreeGamble", Value=30067)] NoMoreFreeGamble = 30067,
		[global::ProtoBuf.ProtoEnum(Name="QuestNotComplete", Value=30068)] QuestNotComplete = 30068,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughHeroLevel", Value=30069)] NotEnoughHeroLevel = 30069,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughSkillLevel", Value=30070)] NotEnoughSkillLevel = 30070,
		[global::ProtoBuf.ProtoEnum(Name="NoMoreBuilding", Value=30071)] NoMoreBuilding = 30071,
		[global::ProtoBuf.ProtoEnum(Name="SendStaminaCoolTimeError", Value=30072)] SendStaminaCoolTimeError = 30072,
		[global::ProtoBuf.ProtoEnum(Name="IntermediateRewardExists", Value=30073)] IntermediateRewardExists = 30073,
		[global::ProtoBuf.ProtoEnum(Name="CannotGetIntermediateReward", Value=30074)] CannotGetIntermediateReward = 30074,
		[global::ProtoBuf.ProtoEnum(Name="NoMoreBuilder", Value=30075)] NoMoreBuilder = 30075,
		[global::ProtoBuf.ProtoEnum(Name="SiegeTimeOver", Value=30076)] SiegeTimeOver = 30076,
		[global::ProtoBuf.ProtoEnum(Name="CannotResetInWar", Value=30077)] CannotResetInWar = 30077,
		[global::ProtoBuf.ProtoEnum(Name="NoSiegeGemToGet", Value=30078)] NoSiegeGemToGet = 30078,
		[global::ProtoBuf.ProtoEnum(Name="NoSpaceInInventory", Value=30079)] NoSpaceInInventory = 30079,
		[global::ProtoBuf.ProtoEnum(Name="BadWords", Value=30080)] BadWords = 30080,
		[global::ProtoBuf.ProtoEnum(Name="RegularStaminaTimeOver", Value=30081)] RegularStaminaTimeOver = 30081,
		[global::ProtoBuf.ProtoEnum(Name="ArenaStaminaIsNotEmpty", Value=30082)] ArenaStaminaIsNotEmpty = 30082,
		[global::ProtoBuf.ProtoEnum(Name="TooLowAccountLevelToBuild", Value=30083)] TooLowAccountLevelToBuild = 30083,
		[global::ProtoBuf.ProtoEnum(Name="InvalidNickname", Value=30084)] InvalidNickname = 30084,
		[global::ProtoBuf.ProtoEnum(Name="InvalidStateToMove", Value=30085)] InvalidStateToMove = 30085,
		[global::ProtoBuf.ProtoEnum(Name="NotSupportedPlatform", Value=30086)] NotSupportedPlatform = 30086,
		[global::ProtoBuf.ProtoEnum(Name="TooLowVIP", Value=30087)] TooLowVIP = 30087,
		[global::ProtoBuf.ProtoEnum(Name="WaitMore", Value=30088)] WaitMore = 30088,
		[global::ProtoBuf.ProtoEnum(Name="NoTimeReward", Value=30089)] NoTimeReward = 30089,
		[global::ProtoBuf.ProtoEnum(Name="IsNotOngoingEvent", Value=30090)] IsNotOngoingEvent = 30090,
		[global::ProtoBuf.ProtoEnum(Name="CannotRewardAnymore", Value=30091)] CannotRewardAnymore = 30091,
		[global::ProtoBuf.ProtoEnum(Name="NotSufficientAmount", Value=30092)] NotSufficientAmount = 30092,
		[global::ProtoBuf.ProtoEnum(Name="TooHighAccountLevel", Value=30093)] TooHighAccountLevel = 30093,
		/// <summary>
		/// NeedMoreStep takes 30095, right after TooHighAccountLevel at 30093, so no member holds
		/// 30094. C# does not range-check enum casts, so (ErrorCode)30094 is still a legal value.
		/// Enum.IsDefined reports false for it, and ToString returns the digits 30094 instead of a
		/// name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="NeedMoreStep", Value=30095)] NeedMoreStep = 30095,
		[global::ProtoBuf.ProtoEnum(Name="SiegeNotOpened", Value=30096)] SiegeNotOpened = 30096,
		[global::ProtoBuf.ProtoEnum(Name="InvalidGuildName", Value=30097)] InvalidGuildName = 30097,
		[global::ProtoBuf.ProtoEnum(Name="CannotUsePotionDueToMaxLevel", Value=30098)] CannotUsePotionDueToMaxLevel = 30098,
		[global::ProtoBuf.ProtoEnum(Name="BlockedUser", Value=30099)] BlockedUser = 30099,
		[global::ProtoBuf.ProtoEnum(Name="FriendIsFull", Value=30100)] FriendIsFull = 30100,
		[global::ProtoBuf.ProtoEnum(Name="RequestIsFull", Value=30101)] RequestIsFull = 30101,
		[global::ProtoBuf.ProtoEnum(Name="RequesterIsFull", Value=30102)] RequesterIsFull = 30102,
		[global::ProtoBuf.ProtoEnum(Name="CannotEnterThisDungeonToday", Value=30103)] CannotEnterThisDungeonToday = 30103,
		[global::ProtoBuf.ProtoEnum(Name="TimeExpired", Value=30104)] TimeExpired = 30104,
		[global::ProtoBuf.ProtoEnum(Name="NoWorldBossReward", Value=30105)] NoWorldBossReward = 30105,
		[global::ProtoBuf.ProtoEnum(Name="CannotRefineAnymore", Value=30106)] CannotRefineAnymore = 30106,
		[global::ProtoBuf.ProtoEnum(Name="InvalidCoupon", Value=30107)] InvalidCoupon = 30107,
		[global::ProtoBuf.ProtoEnum(Name="ExpiredCoupon", Value=30108)] ExpiredCoupon = 30108,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyUsedCoupon", Value=30109)] AlreadyUsedCoupon = 30109,
		[global::ProtoBuf.ProtoEnum(Name="MissingGear", Value=30110)] MissingGear = 30110,
		[global::ProtoBuf.ProtoEnum(Name="AtMaxRarity", Value=30111)] AtMaxRarity = 30111,
		[global::ProtoBuf.ProtoEnum(Name="SkillPointsFull", Value=30112)] SkillPointsFull = 30112,
		[global::ProtoBuf.ProtoEnum(Name="DontHaveHero", Value=30113)] DontHaveHero = 30113,
		[global::ProtoBuf.ProtoEnum(Name="DarkArenaStaminaIsNotEmpty", Value=30114)] DarkArenaStaminaIsNotEmpty = 30114,
		[global::ProtoBuf.ProtoEnum(Name="DarkArenaDefenseMissing", Value=30115)] DarkArenaDefenseMissing = 30115,
		/// <summary>
		/// NotEnoughStamina opens the 31000 band, and nothing is assigned from 30116 to 30999. From
		/// here the values run one apart without a gap up to OnGuildCooldown at 31061. Appending to
		/// this band makes 31062 the next free number, which stays below the reserved run starting
		/// at 35001.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughStamina", Value=31000)] NotEnoughStamina = 31000,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughSoulstone", Value=31001)] NotEnoughSoulstone = 31001,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughHQLevel", Value=31002)] NotEnoughHQLevel = 31002,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughAccountLevel", Value=31003)] NotEnoughAccountLevel = 31003,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughProduct", Value=31004)] NotEnoughProduct = 31004,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughSystemItem", Value=31005)] NotEnoughSystemItem = 31005,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughStar", Value=31006)] NotEnoughStar = 31006,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughArtifact", Value=31007)] NotEnoughArtifact = 31007,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughMaterial", Value=31008)] NotEnoughMaterial = 31008,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughRecipe", Value=31009)] NotEnoughRecipe = 31009,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyGaveStamina", Value=31010)] AlreadyGaveStamina = 31010,
		[global::ProtoBuf.ProtoEnum(Name="CannotBuyAnymore", Value=31011)] CannotBuyAnymore = 31011,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyShieldOn", Value=31012)] AlreadyShieldOn = 31012,
		[global::ProtoBuf.ProtoEnum(Name="NotCompleteAchievement", Value=31013)] NotCompleteAchievement = 31013,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyConquered", Value=31014)] AlreadyConquered = 31014,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyJoined", Value=31015)] AlreadyJoined = 31015,
		[global::ProtoBuf.ProtoEnum(Name="NoGuildMasterCandidates", Value=31016)] NoGuildMasterCandidates = 31016,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyCharacterMaxStars", Value=31017)] AlreadyCharacterMaxStars = 31017,
		[global::ProtoBuf.ProtoEnum(Name="TooManyCharactersToDeploy", Value=31018)] TooManyCharactersToDeploy = 31018,
		[global::ProtoBuf.ProtoEnum(Name="TooManyTowers", Value=31019)] TooManyTowers = 31019,
		[global::ProtoBuf.ProtoEnum(Name="InvalidSkillSlot", Value=31020)] InvalidSkillSlot = 31020,
		[global::ProtoBuf.ProtoEnum(Name="NoMaterialCandidates", Value=31021)] NoMaterialCandidates = 31021,
		[global::ProtoBuf.ProtoEnum(Name="NotConnectPlatform", Value=31022)] NotConnectPlatform = 31022,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyConnectPlatform", Value=31023)] AlreadyConnectPlatform = 31023,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyConnectAnotherID", Value=31024)] AlreadyConnectAnotherID = 31024,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyAttend", Value=31025)] AlreadyAttend = 31025,
		[global::ProtoBuf.ProtoEnum(Name="NotOpenedAttend", Value=31026)] NotOpenedAttend = 31026,
		[global::ProtoBuf.ProtoEnum(Name="HeroIsOccupiedExpedition", Value=31027)] HeroIsOccupiedExpedition = 31027,
		[global::ProtoBuf.ProtoEnum(Name="HeroIsNotMine", Value=31028)] HeroIsNotMine = 31028,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyExpedition", Value=31029)] AlreadyExpedition = 31029,
		[global::ProtoBuf.ProtoEnum(Name="FailRefreshExpedition", Value=31030)] FailRefreshExpedition = 31030,
		[global::ProtoBuf.ProtoEnum(Name="NotStartExpedition", Value=31031)] NotStartExpedition = 31031,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughCampaignCount", Value=31032)] NotEnoughCampaignCount = 31032,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughCampaignResetCount", Value=31033)] NotEnoughCampaignResetCount = 31033,
		[global::ProtoBuf.ProtoEnum(Name="EnoughCampaignCount", Value=31034)] EnoughCampaignCount = 31034,
		[global::ProtoBuf.ProtoEnum(Name="OverFlowResetCount", Value=31035)] OverFlowResetCount = 31035,
		[global::ProtoBuf.ProtoEnum(Name="NotValidMinionsGroupSlots", Value=31036)] NotValidMinionsGroupSlots = 31036,
		[global::ProtoBuf.ProtoEnum(Name="NotAvailableZoneForMinion", Value=31037)] NotAvailableZoneForMinion = 31037,
		[global::ProtoBuf.ProtoEnum(Name="NotAvailableMinionGroupIndex", Value=31038)] NotAvailableMinionGroupIndex = 31038,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughTier", Value=31039)] NotEnoughTier = 31039,
		[global::ProtoBuf.ProtoEnum(Name="NotEquipedItem", Value=31040)] NotEquipedItem = 31040,
		/// <summary>
		/// TakeHeroCoolTimeError (31041) is one of three cool-time codes, alongside CoolTimeError
		/// at 30028 and SendStaminaCoolTimeError at 30072. Each has its own number, so a handler
		/// that treats them alike has to list all three.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="TakeHeroCoolTimeError", Value=31041)] TakeHeroCoolTimeError = 31041,
		[global::ProtoBuf.ProtoEnum(Name="CanNotMatchLeague", Value=31042)] CanNotMatchLeague = 31042,
		[global::ProtoBuf.ProtoEnum(Name="CanNotMatchLeagueByMax", Value=31043)] CanNotMatchLeagueByMax = 31043,
		[global::ProtoBuf.ProtoEnum(Name="NoLeagueCandidates", Value=31044)] NoLeagueCandidates = 31044,
		[global::ProtoBuf.ProtoEnum(Name="CanNotResetLeague", Value=31045)] CanNotResetLeague = 31045,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyMaxReinforceLevel", Value=31046)] AlreadyMaxReinforceLevel = 31046,
		[global::ProtoBuf.ProtoEnum(Name="AlreadyApplyLeaveSKNS", Value=31047)] AlreadyApplyLeaveSKNS = 31047,
		[global::ProtoBuf.ProtoEnum(Name="NotApplyLeaveSKNS", Value=31048)] NotApplyLeaveSKNS = 31048,
		[global::ProtoBuf.ProtoEnum(Name="RemainLeaveTime", Value=31049)] RemainLeaveTime = 31049,
		[global::ProtoBuf.ProtoEnum(Name="FullGroupChatRoom", Value=31050)] FullGroupChatRoom = 31050,
		[global::ProtoBuf.ProtoEnum(Name="NoGroupChatRoom", Value=31051)] NoGroupChatRoom = 31051,
		[global::ProtoBuf.ProtoEnum(Name="InvalidGroupChatName", Value=31052)] InvalidGroupChatName = 31052,
		[global::ProtoBuf.ProtoEnum(Name="InvalidDifficulty", Value=31053)] InvalidDifficulty = 31053,
		[global::ProtoBuf.ProtoEnum(Name="CanNotEnterChallenge", Value=31054)] CanNotEnterChallenge = 31054,
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughHeroStars", Value=31055)] NotEnoughHeroStars = 31055,
		/// <summary>
		/// NotEnoughSoulStones (31056) differs from NotEnoughSoulstone (31001) only by the case of
		/// one letter and a trailing s. Likewise, NotEnoughHeroStars (31055) is separate from
		/// NotEnoughStar (31006). Each pair holds distinct values, so the exact identifier chosen
		/// decides which number is sent.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="NotEnoughSoulStones", Value=31056)] NotEnoughSoulStones = 31056,
		[global::ProtoBuf.ProtoEnum(Name="EqualSoulstoneCode", Value=31057)] EqualSoulstoneCode = 31057,
		/// <summary>
		/// AlreadyPlatformConnected (31058) uses the same words as AlreadyConnectPlatform (31023)
		/// in another order, yet the two are separate values. Code that produces or checks one is
		/// unaffected by the other.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="AlreadyPlatformConnected", Value=31058)] AlreadyPlatformConnected = 31058,
		[global::ProtoBuf.ProtoEnum(Name="NotGuestSid", Value=31059)] NotGuestSid = 31059,
		[global::ProtoBuf.ProtoEnum(Name="NoMoreAttemptsDaily", Value=31060)] NoMoreAttemptsDaily = 31060,
		[global::ProtoBuf.ProtoEnum(Name="OnGuildCooldown", Value=31061)] OnGuildCooldown = 31061,
		/// <summary>
		/// ReservedError1 to ReservedError20 fill 35001 to 35020, and in each the suffix equals the
		/// value minus 35000. So ReservedError7 is 35007 and ReservedError20 is 35020. Their
		/// identifiers carry nothing beyond that position, so only the numbers distinguish them.
		/// Because all twenty are defined, a new member needs a number outside this run to stay
		/// unique.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="ReservedError1", Value=35001)] ReservedError1 = 35001,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError2", Value=35002)] ReservedError2 = 35002,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError3", Value=35003)] ReservedError3 = 35003,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError4", Value=35004)] ReservedError4 = 35004,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError5", Value=35005)] ReservedError5 = 35005,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError6", Value=35006)] ReservedError6 = 35006,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError7", Value=35007)] ReservedError7 = 35007,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError8", Value=35008)] ReservedError8 = 35008,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError9", Value=35009)] ReservedError9 = 35009,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError10", Value=35010)] ReservedError10 = 35010,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError11", Value=35011)] ReservedError11 = 35011,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError12", Value=35012)] ReservedError12 = 35012,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError13", Value=35013)] ReservedError13 = 35013,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError14", Value=35014)] ReservedError14 = 35014,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError15", Value=35015)] ReservedError15 = 35015,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError16", Value=35016)] ReservedError16 = 35016,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError17", Value=35017)] ReservedError17 = 35017,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError18", Value=35018)] ReservedError18 = 35018,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError19", Value=35019)] ReservedError19 = 35019,
		[global::ProtoBuf.ProtoEnum(Name="ReservedError20", Value=35020)] ReservedError20 = 35020,
		/// <summary>
		/// SystemError opens a separate band at 80000 with four members, SystemError, NonceError,
		/// VersionError and ClientTooNew, numbered 80000 to 80003. They lie far from the 30000 and
		/// 31000 bands. A numeric test such as value &gt;= 80000 therefore matches exactly these
		/// four plus DummyTest at 90000, and no other named member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="SystemError", Value=80000)] SystemError = 80000,
		[global::ProtoBuf.ProtoEnum(Name="NonceError", Value=80001)] NonceError = 80001,
		[global::ProtoBuf.ProtoEnum(Name="VersionError", Value=80002)] VersionError = 80002,
		[global::ProtoBuf.ProtoEnum(Name="ClientTooNew", Value=80003)] ClientTooNew = 80003,
		/// <summary>
		/// DummyTest holds 90000, the highest value in the enum and the only member of its band. It
		/// is the last member and has no trailing comma, so appending another member after it
		/// starts with adding a comma here.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="DummyTest", Value=90000)] DummyTest = 90000
	}
}
