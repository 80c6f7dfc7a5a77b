using System;

[Serializable]
public class GearCraftingData
{
	/// <summary>
	/// The gear this recipe makes.
	/// </summary>
	public int gearIndex;
	public int goldCost;
	public GearCraftingRecipe[] recipePieces = new GearCraftingRecipe[0];
}
