/*
 * One ingredient of a crafting recipe: a gear index and a required quantity.
 */
using System;

[Serializable]
public class GearCraftingRecipe
{
	public int gearIndex;
	public int quantity;
}
