/*
 * Typed reads from an SKObject's values that fall back to a default, with enums matched by name.
 */
using System;

namespace BelvoLor.SDK
{
	/// <summary>
	/// Extension method of the SKObject.
	/// </summary>
	internal static class SKObjectExt
	{
		public static TReturn GetValueOrDefault<TKey, TReturn>(this SKObject<TKey, object> dictionary, TKey key, TReturn defaultValue)
		{
			if(typeof(TReturn).IsEnum) {
				return GetEnumValueOrDefault<TKey, TReturn>(dictionary, key, defaultValue);
			}
			
			object retval;
			if(dictionary.TryGetValue(key, out retval)) {
				try {
					// Longs go through Convert.ToInt64, so a stored int still converts (a boxed
					// int 5 yields 5L, where a plain unboxing cast would throw). Other types are
					// cast directly, and a failed cast returns defaultValue.
					TReturn ret = typeof(TReturn) == typeof(long) ? (TReturn)(object)Convert.ToInt64(retval) : (TReturn)retval;
					return ret;
				}
				catch(InvalidCastException) {
					return defaultValue;
				}
			}
			
			return defaultValue;
		}
		
		public static TReturn GetEnumValueOrDefault<TKey, TReturn>(this SKObject<TKey, object> dictionary, TKey key, TReturn defaultValue)
		{
			string retstr = dictionary.GetValueOrDefault(key, string.Empty);
			foreach (TReturn enumval in Enum.GetValues(typeof(TReturn))) {
				// Enum names are compared case-insensitively with the stored string, so "success"
				// matches Success; an unmatched value gives defaultValue.
				if(enumval.ToString().ToLower() == retstr.ToLower()) return enumval;
			}
			return defaultValue;
		}
	}
}
