/// <summary>
/// The player's metric counters, as the server last sent them.
/// </summary>
public class MetricInfo : Core.Singleton<MetricInfo>
{
	public BS.Metric metric;

	/// <summary>
	/// Keeps the server's counters; a reply without them changes nothing.
	/// </summary>
	public void Set(BS.Metric value)
	{
		if (value != null)
			metric = value;
	}
}
