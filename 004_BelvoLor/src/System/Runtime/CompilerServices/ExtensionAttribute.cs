/*
 * Declares the attribute C# uses to mark extension methods, such as those in SKObjectExt.
 */
using System;

namespace System.Runtime.CompilerServices
{
	public class ExtensionAttribute : Attribute
	{
	}
}
