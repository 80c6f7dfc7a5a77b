/*
 * Lazy per-type singleton: Instance returns Nested.instance, which Nested's static constructor
 * creates once with new T() on first access.
 */
namespace Valrinor.Base
{
	/**
	 * <summary>Provides Singleton instance</summary>
	 */
	internal class NZSingleton<T> where T : class, new()
	{
		protected NZSingleton()
		{
			
		}

		public static T Instance
		{
			get
			{
				return Nested.instance;
			}
		}
		
		private class Nested
		{
			static Nested()
			{
				instance = new T();
			}
			internal static readonly T instance;
		}
		
	}
}
