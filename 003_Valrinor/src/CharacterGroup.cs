using UnityEngine;

/// <summary>
/// Independent is 0, so an unset group reads as Independent.
/// </summary>
public enum CharacterGroup
{
    Independent,
    Hilder, //기사단
    DemonLegion, //마왕군
    WhiteWolfBrigade,//백랑
    WesternWoodsArmy, //서부 삼림군
    RootAliance, // 미개지 연합군
    ForeignLegionofEmpire, // 제국 용병부대
    SwordofMgido, // 미지즈의 검
}
