using BS;

/// <summary>
/// Raising a hero's skill: the rules are checked here, the raise goes to the server.
/// </summary>
public class SkillHelper
{
	/// <summary>
	/// Checks that the skill can rise count levels (not at its limit or the hero's, enough skill
	/// points and gold) and sends the request; result gets the server's answer. A rule that fails
	/// is returned and nothing is sent.
	/// </summary>
	public static ErrorCode LevelUp(SkillInfo info, int count, System.Action<bool> result)
	{
		if (info == null || info.owner == null || count <= 0)
			return ErrorCode.InvalidParameter;
		if (info.IsLimitSkillLevel || info.IsLimitSkillLevelUpFromPawn)
			return ErrorCode.InvalidState;
		if (UserAccountInfo.Instance.SkillPoints < count || UserAccountInfo.Instance.gold < info.GetLevelUpCost())
			return ErrorCode.NotEnough;

		ProtocolController.AsyncReqSkillLevelUp(info.owner.seqNo, info.slotNo, count, result);
		return ErrorCode.OK;
	}
}
