using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using LitJson;

/// <summary>
/// The game's base-data tables. They are read from the data file Resources/GameData.json (one
/// JSON object; each key is a table field of this class) when the data set wakes.
/// </summary>
public class GameDataSet : MonoBehaviour
{
	private static GameDataSet instance;
	public static GameDataSet Instance
	{
		get
		{
			if (instance == null)
			{
				GameObject obj = new GameObject("GameDataSet");
				instance = obj.AddComponent<GameDataSet>();
			}
			return instance;
		}
	}

	public BuildingBaseData[] buildingDataTable = new BuildingBaseData[0];
	public BuildingLevelData[] buildingLevelDataTable = new BuildingLevelData[0];
	public ArtifactsBaseData[] artifactsDataTable = new ArtifactsBaseData[0];
	public SetArtifactsBaseData[] setArtifactsDataTable = new SetArtifactsBaseData[0];
	public SystemItemBaseData[] systemItemDataTable = new SystemItemBaseData[0];
	public CharacterBaseData[] charDataTable = new CharacterBaseData[0];
	public GearBaseData[] gearDataTable = new GearBaseData[0];
	public GearCraftingData[] gearCraftingDataTable = new GearCraftingData[0];
	public RecipeBaseData[] recipeDataTable = new RecipeBaseData[0];
	public StuffBaseData[] stuffDataTable = new StuffBaseData[0];
	public SkillDescInfoBaseData[] skillDescInfoDataTable = new SkillDescInfoBaseData[0];
	public ComposeBaseData[] composeDataTable = new ComposeBaseData[0];
	public EvolutionBaseData[] evolutionArtifactsDataTable = new EvolutionBaseData[0];
	public EvolutionCharacterBaseData[] evolutionCharacterDataTable = new EvolutionCharacterBaseData[0];
	public PromotionArtifactsBaseData[] promotionArtifactsDataTable = new PromotionArtifactsBaseData[0];
	public CampaignMapBaseData[] campaignMapDataTable = new CampaignMapBaseData[0];
	public CampaignMissionBaseData[] campaignMissionDataTable = new CampaignMissionBaseData[0];
	/// <summary>
	/// Stat factors of the enemy types, from the first type on.
	/// </summary>
	public StatsFactor[] enemyStatsFactorTable = new StatsFactor[0];
	/// <summary>
	/// Stat factors of the campaign difficulties, by CampaignDifficulty.Type.
	/// </summary>
	public StatsFactor[] campaignLevelStatsFactorTable = new StatsFactor[0];
	/// <summary>
	/// Wing span of the character classes, from the first class on.
	/// </summary>
	public float[] classWingSpanTable = new float[0];
	/// <summary>
	/// Text of each Affect.TYPE, by its number, and whether a buff of that type shows its text.
	/// </summary>
	public string[] affectTypeTextTable = new string[0];
	public bool[] enableAffectTextTable = new bool[0];
	/// <summary>
	/// Text of each ConstructReuslt, by its number.
	/// </summary>
	public string[] constructTextTable = new string[0];
	/// <summary>
	/// The localized strings: id to one text per language.
	/// </summary>
	public Dictionary<string, string[]> stringTable = new Dictionary<string, string[]>();
	/// <summary>
	/// Integer settings of the game by name (ConfigurationInfo).
	/// </summary>
	public Dictionary<string, int> configTable = new Dictionary<string, int>();
	/// <summary>
	/// The account level at which each Unlockable opens, by its name.
	/// </summary>
	public Dictionary<string, int> unlockLevelTable = new Dictionary<string, int>();
	/// <summary>
	/// Where each item can be had (NavigationInfo.GetMapList).
	/// </summary>
	public NavigationInfo.Place[] navigationTable = new NavigationInfo.Place[0];
	/// <summary>
	/// The text of each error code the server or the client's own checks raise.
	/// </summary>
	public ServerErrorCodeData[] serverErrorCodeDataTable = new ServerErrorCodeData[0];

	protected void Awake()
	{
		instance = this;
		Load("GameData");
	}

	protected void OnDestroy()
	{
		if (instance == this)
			instance = null;
	}

	/// <summary>
	/// Fills each table named in the data file; tables the file lacks stay empty.
	/// </summary>
	public void Load(string path)
	{
		TextAsset asset = Resources.Load<TextAsset>(path);
		if (asset == null)
		{
			Debug.LogError("GameDataSet: no data file " + path);
			return;
		}
		JsonMapper.RegisterImporter<int, float>(value => (float)value);
		JsonMapper.RegisterImporter<double, float>(value => (float)value);

		JsonData data = JsonMapper.ToObject(asset.text);
		MethodInfo toObject = Array.Find(typeof(JsonMapper).GetMethods(), m => m.Name == "ToObject" && m.IsGenericMethodDefinition
			&& m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(string));
		foreach (FieldInfo field in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
		{
			if (!data.ContainsKey(field.Name))
				continue;
			object table = toObject.MakeGenericMethod(field.FieldType).Invoke(null, new object[] { data[field.Name].ToJson() });
			field.SetValue(this, table);
		}
	}

	public BuildingBaseData FindBuildingData(int index)
	{
		return Array.Find(buildingDataTable, d => d.index == index);
	}

	public BuildingBaseData FindBuildingData(string id)
	{
		return Array.Find(buildingDataTable, d => d.id == id);
	}

	public BuildingLevelData FindBuildingLevelData(int buildingIndex, int level)
	{
		return Array.Find(buildingLevelDataTable, d => d.buildingIndex == buildingIndex && d.level == level);
	}

	public ArtifactsBaseData FindArtifactsData(int index)
	{
		return Array.Find(artifactsDataTable, d => d.index == index);
	}

	public ArtifactsBaseData FindArtifactsData(string id)
	{
		return Array.Find(artifactsDataTable, d => d.id == id);
	}

	public SetArtifactsBaseData FindSetArtifactsData(int index)
	{
		return Array.Find(setArtifactsDataTable, d => d.index == index);
	}

	public SystemItemBaseData FindSystemItemData(int index)
	{
		return Array.Find(systemItemDataTable, d => d.index == index);
	}

	public CharacterBaseData FindCharBaseData(int index)
	{
		return Array.Find(charDataTable, d => d.index == index);
	}

	public CharacterBaseData FindCharBaseData(string id)
	{
		return Array.Find(charDataTable, d => d.id == id);
	}

	public GearBaseData FindGearData(int index)
	{
		return Array.Find(gearDataTable, d => d.index == index);
	}

	/// <summary>
	/// The gear that equipment slot slotIndex of the hero takes; null when the hero's character has
	/// no such slot.
	/// </summary>
	public GearBaseData FindGearData(PawnInfo pawn, int slotIndex)
	{
		CharacterBaseData data = FindCharBaseData(pawn.id);
		if (data == null || slotIndex < 0 || slotIndex >= data.gearSlots.Length)
			return null;
		return FindGearData(data.gearSlots[slotIndex]);
	}

	/// <summary>
	/// The recipe that makes the gear gearIndex; null when it is not crafted.
	/// </summary>
	public GearCraftingData FindGearCraftingData(int gearIndex)
	{
		return Array.Find(gearCraftingDataTable, d => d.gearIndex == gearIndex);
	}

	public RecipeBaseData FindRecipeData(int index)
	{
		return Array.Find(recipeDataTable, d => d.index == index);
	}

	public StuffBaseData FindStuffData(string id)
	{
		return Array.Find(stuffDataTable, d => d.id == id);
	}

	public StuffBaseData FindStuffData(int index)
	{
		return Array.Find(stuffDataTable, d => d.index == index);
	}

	public SkillDescInfoBaseData FindSkillDescInfoData(string skillId)
	{
		return Array.Find(skillDescInfoDataTable, d => d.id == skillId);
	}

	public ServerErrorCodeData FindServerErrorCodeData(BS.ErrorCode code)
	{
		return Array.Find(serverErrorCodeDataTable, d => d.errorCode == code);
	}

	public string GetAffectString(Affect.TYPE type)
	{
		return GameStringTable.affectTypeTextTable[(int)type];
	}
}
