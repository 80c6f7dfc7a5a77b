using System.Collections.Generic;

/// <summary>
/// An artifact set: its name, its image and the parameters the set gives.
/// </summary>
public class SetArtifactsInfo
{
	protected SetArtifactsBaseData data;
	public List<ArtifactsParam> artifactsParamList = new List<ArtifactsParam>();

	protected SetArtifactsInfo() {}

	public static SetArtifactsInfo Create(SetArtifactsBaseData data)
	{
		if (data == null)
			return null;
		SetArtifactsInfo info = new SetArtifactsInfo();
		info.data = data;
		if (data.values != null) {
			for (int i = 0; i < data.values.Length; i++)
				info.artifactsParamList.Add(new ArtifactsParam((ParameterID.Type)data.values[i].code, data.values[i].count));
		}
		return info;
	}

	public string ReferenceImage {
		get { return data.referenceImage; }
	}
}
