using System;
using UnityEngine;
using Modified.System.Xml;


/// <summary>
/// Star_1 has value 0, so the star count is the value plus one.
/// </summary>
public enum CharacterInitialStars
{
    Star_1, Star_2, Star_3, Star_4, Star_5
}


public enum ExpeditionCompareType
{
    stats,
    characterclass,
    total
}



/// <summary>
/// The meaning of code and count depends on context, for example a character id and its count.
/// </summary>
[Serializable]
public struct CommonCodeCount
{
    public int code;    // ex> constant id, character id
    public int count;  // ex> constant id, character count
}
