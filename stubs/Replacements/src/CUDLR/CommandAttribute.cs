// Stand-in for the CUDLR remote console's CommandAttribute: only the type, which the game's QueuedCommand names.
using System;

namespace CUDLR
{
	[AttributeUsage(AttributeTargets.Method)]
	public class CommandAttribute : Attribute
	{
	}
}
