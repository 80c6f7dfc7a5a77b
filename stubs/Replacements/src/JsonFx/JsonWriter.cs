// Stand-in for the JsonFx JSON writer (namespace Pathfinding.Serialization.JsonFx) that the SDK builds requests with:
// a small working replacement written from its callers. It writes compact JSON; enums are written by name.
using System;
using System.Collections;
using System.Globalization;
using System.Text;

namespace Pathfinding.Serialization.JsonFx
{
	public class JsonWriter
	{
		readonly StringBuilder output;

		public JsonWriter(StringBuilder output)
		{
			this.output = output ?? throw new ArgumentNullException("output");
		}

		public void Write(object value)
		{
			if (value == null) { output.Append("null"); return; }
			if (value is string || value is char || value is Enum) { WriteString(value.ToString()); return; }
			if (value is bool b) { output.Append(b ? "true" : "false"); return; }
			if (value is decimal m) { output.Append(m.ToString(CultureInfo.InvariantCulture)); return; }
			if (value is double || value is float)
			{
				double d = Convert.ToDouble(value, CultureInfo.InvariantCulture);
				output.Append(double.IsNaN(d) || double.IsInfinity(d) ? "null" : ((IFormattable)value).ToString("R", CultureInfo.InvariantCulture));
				return;
			}
			if (value.GetType().IsPrimitive) { output.Append(Convert.ToString(value, CultureInfo.InvariantCulture)); return; }
			if (value is IDictionary dictionary)
			{
				output.Append('{');
				bool first = true;
				foreach (DictionaryEntry entry in dictionary)
				{
					if (!first) output.Append(',');
					first = false;
					WriteString(Convert.ToString(entry.Key, CultureInfo.InvariantCulture));
					output.Append(':');
					Write(entry.Value);
				}
				output.Append('}');
				return;
			}
			if (value is IEnumerable list)
			{
				output.Append('[');
				bool first = true;
				foreach (object item in list)
				{
					if (!first) output.Append(',');
					first = false;
					Write(item);
				}
				output.Append(']');
				return;
			}
			throw new NotSupportedException("JsonWriter cannot write " + value.GetType().FullName);
		}

		void WriteString(string s)
		{
			output.Append('"');
			foreach (char c in s)
			{
				switch (c)
				{
					case '"': output.Append("\\\""); break;
					case '\\': output.Append("\\\\"); break;
					case '\b': output.Append("\\b"); break;
					case '\f': output.Append("\\f"); break;
					case '\n': output.Append("\\n"); break;
					case '\r': output.Append("\\r"); break;
					case '\t': output.Append("\\t"); break;
					default:
						if (c < ' ') output.Append("\\u").Append(((int)c).ToString("x4"));
						else output.Append(c);
						break;
				}
			}
			output.Append('"');
		}
	}
}
