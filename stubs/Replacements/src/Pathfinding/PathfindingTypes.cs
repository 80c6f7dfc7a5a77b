// Stand-in for the A* Pathfinding Project types that the game's PathfindingTypes.cs names in its delegate
// signatures: the types only, since nothing in the game creates or reads them.
namespace Pathfinding
{
	public class Path
	{
	}

	public class GraphNode
	{
	}

	public class NavGraph
	{
	}

	public struct Progress
	{
	}
}

public class AstarPath
{
}
