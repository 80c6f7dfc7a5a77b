/// <summary>
/// A gear equipped in one of a hero's gear slots.
/// </summary>
public class EquippedGearInfo
{
	public GearBaseData data;
	public int slot;

	public EquippedGearInfo(GearBaseData data, int slot)
	{
		this.data = data;
		this.slot = slot;
	}
}
