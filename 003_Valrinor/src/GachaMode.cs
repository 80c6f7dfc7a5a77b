/// <summary>
/// The summoning mode. It is entered with a GachaModeConfig that it keeps for the show.
/// </summary>
public class GachaMode : SceneMode
{
	public class GachaModeConfig
	{
		public PawnInfo pawn;
		public PawnInfo prePawn;
		public GachaModeController.GachaSource source;
	}

	protected GachaModeConfig config;

	public GachaModeConfig Config
	{
		get { return config; }
	}

	public override void EnterMode(object arg1, object arg2)
	{
		config = arg1 as GachaModeConfig;
		base.EnterMode(arg1, arg2);
	}
}
