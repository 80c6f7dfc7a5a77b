/// <summary>
/// The summoning mode. It is entered with a GachaModeConfig.
/// </summary>
public class GachaMode : SceneMode
{
	public class GachaModeConfig
	{
		public PawnInfo pawn;
		public PawnInfo prePawn;
		public GachaModeController.GachaSource source;
	}
}
