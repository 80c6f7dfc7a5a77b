/// <summary>
/// The AI of a building (towers and the like).
/// </summary>
public class BuildingController : AIController
{
}
