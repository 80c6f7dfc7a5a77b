namespace Assets.LorneVo.Scripts.Game_Data
{
	/// <summary>
	/// The account level at which each feature opens (the data set's unlockLevelTable).
	/// </summary>
	public class UnlockableInfo
	{
		/// <summary>
		/// A feature the table doesn't name is open from level 1.
		/// </summary>
		public static int GetUnlockLevel(Unlockable unlockable)
		{
			int level;
			return GameDataSet.Instance.unlockLevelTable.TryGetValue(unlockable.ToString(), out level) ? level : 1;
		}
	
		public static bool IsUnlocked(Unlockable unlockable)
		{
			return UserAccountInfo.Instance.level >= GetUnlockLevel(unlockable);
		}
	}
}
