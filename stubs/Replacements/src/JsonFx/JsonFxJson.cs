// Stand-in for the JsonFx.Json namespace that three SDK files import but take no member from.
// A namespace exists in an assembly only through a type, so it holds one empty internal class.
namespace JsonFx.Json
{
	internal static class NamespaceDoc
	{
	}
}
