/// <summary>
/// One parameter an artifact (or its set) gives, as the upgrade window lists it.
/// </summary>
public class ArtifactsParam
{
	public ParameterID.Type type;
	public float value;

	public ArtifactsParam(ParameterID.Type type, float value)
	{
		this.type = type;
		this.value = value;
	}
}
