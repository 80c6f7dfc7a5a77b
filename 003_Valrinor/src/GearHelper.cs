using BS;

/// <summary>
/// Equipping gear on a hero: the rules are checked here, the change goes to the server.
/// </summary>
public class GearHelper
{
	/// <summary>
	/// The same four rules as the crafting window's equip button: the hero has stars, the slot is
	/// empty, the gear is at hand and the hero's level is met. A rule that fails is returned and
	/// nothing is sent.
	/// </summary>
	public static ErrorCode EquipGear(PawnInfo pawn, GearInfo gear, int slotIndex)
	{
		if (pawn == null || gear == null || slotIndex < 0 || slotIndex >= pawn.gearSlots.Length)
			return ErrorCode.InvalidParameter;
		if (pawn.Stars <= 0)
			return ErrorCode.InvalidState;
		if (pawn.gearSlots[slotIndex] != null)
			return ErrorCode.AlreadyEquipped;
		GearBaseData data = GameDataSet.Instance.FindGearData(pawn, slotIndex);
		if (data == null || UserAccountInfo.Instance.GetAvailableItemCount(data.index) <= 0)
			return ErrorCode.NotEnough;
		if (data.requiredLevel > pawn.Level)
			return ErrorCode.InvalidState;

		ProtocolController.AsyncReqEquipGear(gear.seq, pawn.seqNo, slotIndex);
		return ErrorCode.OK;
	}
}
