using System;

/// <summary>
/// One stat an item (artifact or gear) gives: which parameter and how much.
/// </summary>
[Serializable]
public class ArtifactsStatsData
{
	public ParameterID.Type type;
	public float value;
}
