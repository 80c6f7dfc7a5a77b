/*
 * Serialized data for one effect in a skill description, with three values.
 */
using System;

[Serializable]
public class SkillDescAffect
{
	public string affectType;
	public Affect.VALUE valueType;
	public float valueA;
	public float valueB;
	public float valueC;
}
