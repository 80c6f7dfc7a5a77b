using System;

/// <summary>
/// Converts between DateTime and the protocol's time values: milliseconds since 1970-01-01 UTC.
/// </summary>
public static class DateConverter
{
	private static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

	public static long Convert(DateTime time)
	{
		return (long)(time.ToUniversalTime() - epoch).TotalMilliseconds;
	}
}
