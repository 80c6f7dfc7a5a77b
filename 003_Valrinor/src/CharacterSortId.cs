namespace LorneVo.ItemBox
{
	/// <summary>
	/// The orders of the hero lists.
	/// </summary>
	public class CharacterSortId
	{
		public enum Type
		{
			Power = 0,
			Level,
			Grade,
			Name,
			Class,
			Element,
			Tanker,
			Warrior,
			Ranger,
			Magician,
			Healer,
			Fire,
			Water,
			Tree,
		}
	}
}
