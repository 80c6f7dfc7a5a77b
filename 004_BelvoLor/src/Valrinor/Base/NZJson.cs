/*
 * Wrappers over JsonFx's JsonReader and JsonWriter that log any exception through NZDebug and
 * return a default value instead of throwing.
 */
using Pathfinding.Serialization.JsonFx;
using System;
using System.Collections.Generic;
using System.Text;

namespace Valrinor.Base
{
	internal class NZJson
	{
		public static Type JsonToObject<Type>(string json)
		{
			try
			{
				JsonReader reader = new JsonReader(json);

				// For List<object>, the JSON is read as object[] and copied into a new list; the
				// cast through object makes it match Type.
				if(typeof(Type) == typeof(List<object>))
				{
					// List<object> 형태로 파싱 실패하여 임시코드 두어줌.
					object[] list = JsonReader.Deserialize<object[]>(json);

					List<object> ret = new List<object>();
					foreach (object ele in list)
					{
						ret.Add(ele);
					}
					return (Type)(object)ret;
				}
				return JsonReader.Deserialize<Type>(json);
			}
			catch (Exception e)
			{
				NZDebug.Exception(e);
				// Callers receive null for reference types, so they must check the result.
				return default(Type);
			}
		}

		//objectToJson
		public static string ObjectToJson(object obj)
		{
			try
			{
				StringBuilder sb = new StringBuilder();
				JsonWriter writer = new JsonWriter(sb);
				writer.Write(obj);
				return sb.ToString();
			}
			catch (Exception e)
			{
				NZDebug.Exception(e);
				// A null return means serialization failed, and the exception has already been
				// logged.
				return null;
			}
		}
	}
}
