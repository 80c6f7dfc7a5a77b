/*
 * Serialized skill description data: id, effects, and localized names and descriptions.
 */
using System;

[Serializable]
public class SkillDescInfoBaseData
{
	public string id;
	public SkillDescAffect[] skillAffectList = new SkillDescAffect[0];
	public string[] localizedNames = new string[5];
	public string[] localizedDescs = new string[5];
}
