/*
 * Serializable record for one purchasable item, holding a product ID, price and currency for each
 * of four stores side by side, plus VIP points, gem rewards, bonuses and the purchases it depends
 * on.
 */
using UnityEngine;

[System.Serializable]
public class PurchaseBaseData
{
	public string id;
	public int	index;
	public PurchaseType purchaseType;
	public string referenceimage;
	public string[] localizedNames = new string[5];
	public string[] localizedDescs = new string[5];
	public bool show;
	public int vipPoint;
	/// <summary>
	/// Each store has its own ID, price and currency field, so editing one store's entry leaves the
	/// other stores unchanged.
	/// </summary>
	public string purchaseApple;
	public string purchaseGoogle;
	public string purchaseOneStore;
	public string purchaseNaver;
	public float priceApple;
	public float priceGoogle;
	public float priceOneStore;
	public float priceNaver;
	public string currencyApple;
	public string currencyGoogle;
	public string currencyOneStore;
	public string currencyNaver;
	public int rewardGem;
	public int packageIndex;
	public int instanceIndex;
	public int bonus;
	public int firstPurchaseGems;
	/// <summary>
	/// Starts as null, unlike the five-slot text arrays, so any code reading it must allow for
	/// null.
	/// </summary>
	public string[] preRequisitePurchases = null;	
}
