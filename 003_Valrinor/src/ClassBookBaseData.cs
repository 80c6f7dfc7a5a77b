/*
 * Serializable record for a class book: identifiers, five-slot localized names and descriptions,
 * two integer lists and a character class type.
 */
using UnityEngine;

[System.Serializable]
public class ClassBookBaseData
{
	public string id;
	public int index;
	public string[] localizedNames = new string[5];
	public string[] localizedDescs = new string[5];
	public int[] valueList1;
	public int[] valueList2;
	
	public CharacterClassID.Type classType;
}
