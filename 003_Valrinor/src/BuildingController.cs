/// <summary>
/// The AI of a building (towers and the like).
/// </summary>
public class BuildingController : AIController
{
	public GameBuilding Building
	{
		get { return Unit as GameBuilding; }
	}
}
