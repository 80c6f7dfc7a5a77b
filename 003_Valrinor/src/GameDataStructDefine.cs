/*
 * Defines serializable rows for the recipe, compose, artifact promotion, evolution and artifact
 * combat-rate tables, plus the evolution grade enum with colour-tagged labels. The classes in
 * GameDataStructInfo wrap the compose, promotion and evolution rows and resolve each row's
 * material indexes to stuff items.
 */
using System;

[Serializable]
public class RecipeStuffData {
	public int index;
	public	int                 count;
}

[Serializable]
public class RecipeBaseData {
    public int index;
    public	int					outputIndex;
	public	ItemType    		type;
    public	int					blackSmithLevel;
    public	int					productCost;
    public	int					combineCost;
    public	RecipeStuffData[]	stuffDataList = new RecipeStuffData[4];
	public	RecipeStuffData[]	artifactsDataList = new RecipeStuffData[3];	
	
	public	string[]			localizedNames = new string[5];
	public	string[]			localizedDescs = new string[5];
}

[Serializable]
public class ComposeBaseData {
	public	int index;
	/// <summary>
	/// material is the consumed stuff index and materialNext is the produced one. count is how many
	/// of the material one compose needs, and price is its cost.
	/// </summary>
	public	int	material;
	public	int materialNext;
	public	int	count;
	public	int	price;
}

[Serializable]
public class PromotionArtifactsBaseData {
	public	int							index;
	public	ArtifactsGradeID.Type		grade;
	/// <summary>
	/// The two lists pair by position: materialIndexList[i] needs materialCountList[i].
	/// PromotionArtifactsInfo reads the counts by the index list's positions.
	/// </summary>
	public	int[]						materialIndexList = new int[3];
    public int[]                materialCountList = new int[3];
	public	int 						price;
}

public class EvolutionID {
	public enum Type {
		None = 0, D, 
		C, 
		B, 
		A, 
		S,
	};
    /// <summary>
    /// Indexed by the EvolutionID.Type value: None gets the empty entry, D gets index 1, and so on
    /// up to S at index 5. Both label arrays must follow the enum's order and length.
    /// </summary>
    public static readonly string[] strEvolution = new string[] {
        string.Empty,
        "[d4a06b]D[-]",
        "[47e430]C[-]",
        "[00cfe8]B[-]",
        "[932bfc]A[-]",
        "[f24400]S[-]",
    };

    public static readonly string[] strEvolutionDetail = new string[] {
        string.Empty,
        "[d4a06b]D등급[-]",
        "[47e430]C등급[-]",
        "[00cfe8]B등급[-]",
        "[932bfc]A등급[-]",
        "[f24400]S등급[-]",
    };
}

[Serializable]
public class EvolutionBaseData {
	public	EvolutionID.Type	evolutionType;
	public	int	                index;
	public	int	                materialIndex;
	public	int					materialCount;
	public	int					price;
}

[Serializable]
public class EvolutionCharacterBaseData : EvolutionBaseData {
	public	int					requiredMapIndex;
}

[Serializable]
public class ArtifactsCombatRateBaseData {	//유물 옵션 강화.	
	public	int					index;
	public	EquipmentParts		parts;
	public	int					level;
	public	float[]				values = new float[7];
}
