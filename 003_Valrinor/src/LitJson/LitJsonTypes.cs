/*
 * Support types for LitJson: a context enum, export and import delegate types in plain and generic
 * forms, a wrapper factory, and member metadata.
 */
namespace LitJson {
	enum Condition {
		InArray = 0,
		InObject = 1,
		NotAProperty = 2,
		Property = 3,
		Value = 4,
	}

	delegate void ExporterFunc(object obj, JsonWriter writer);

	public delegate void ExporterFunc<T>(T obj, JsonWriter writer);

	delegate object ImporterFunc(object input);

	public delegate TValue ImporterFunc<TJson, TValue>(TJson input);

	/// <summary>
	/// Records a member found by reflection; IsField marks fields, and Type holds the member's
	/// type.
	/// </summary>
	struct PropertyMetadata {
		public System.Reflection.MemberInfo Info;
		public bool IsField;
		public System.Type Type;
	}

	public delegate IJsonWrapper WrapperFactory();
}
