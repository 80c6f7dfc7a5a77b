/*
 * Serializable record for an artifact set: index, localized names, image reference and
 * CommonCodeCount values.
 */
using UnityEngine;
using System;

[Serializable]
public class SetArtifactsBaseData
{
	public int index;
	public string[] localizedNames = new string[5];
	public string referenceImage;
	public CommonCodeCount[] values;
}
