namespace Core {
	/// <summary>
	/// A plain (non-MonoBehaviour) singleton: the first read of Instance creates the one object.
	/// </summary>
	public class Singleton<T> where T : class, new() {
		private static T instance;

		public static T Instance {
			get {
				if (instance == null)
					instance = new T();
				return instance;
			}
		}
	}
}
