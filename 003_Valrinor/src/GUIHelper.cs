/*
 * Static lookups from game enums and gear data to sprite names for item slots, scrap icons, shop
 * icons and hero portrait frames. Each method either returns a default sprite or null when no case
 * matches.
 */
using UnityEngine;
using BS;

public class GUIHelper
{
	/// <summary>
	/// Listed rarities share frame sprites by tier, e.g. RARE_03 gives "n04_Slot". Any other value,
	/// including HERO_0 to HERO_10, falls to "n01_Slot".
	/// </summary>
	public static string GetItemRaritySprite(Rarity rarity)
	{
		switch(rarity)
		{							
		case Rarity.COMMON_02:
		case Rarity.COMMON_03:
			return "n02_Slot";
			
		case Rarity.UNCOMMON:								
		case Rarity.UNCOMMON_02:
		case Rarity.UNCOMMON_03:
			return "n03_Slot";

		case Rarity.RARE_01:
		case Rarity.RARE_02:
		case Rarity.RARE_03:
		case Rarity.RARE_04:						
		case Rarity.RARE_05:
			return "n04_Slot";
		
		case Rarity.HERO_11:
		case Rarity.HERO_12:
		case Rarity.HERO_13:
		case Rarity.HERO_14:
			return "n07_Slot";
		
		default:
			return "n01_Slot";
		}
	}
	
	/// <summary>
	/// Reels get the scroll icon, and shards get the scroll-scrap icon when they map to a full item
	/// type, else plain scraps. Every other category returns null, so callers must handle it.
	/// </summary>
	public static string GetScrapIcon(GearBaseData data)
	{
		if (data.category == GearCategory.REEL)
		{
			return "icon_scrolls";
		}
		else if (data.category == GearCategory.SHARD)
		{			
			if (data.GetFullItemType() != null)
			{
				return "icon_scroll_scraps";
			}
			else
			{
				return "icon_scraps";
			}
		}
		
		return null;
	}
	
	/// <summary>
	/// Several shop types share icons, and any unlisted type gets the same icon as ArenaShop and
	/// Shop.
	/// </summary>
	public static string GetShopIcon(NavigationInfo.GameType gameType)
	{
		switch(gameType)
		{				
		case NavigationInfo.GameType.ArenaShop:
			return "arena_centum";
			
		case NavigationInfo.GameType.SiegeShop:
			return "type_siege";
			
		case NavigationInfo.GameType.RoyalShop:
			return "royal_battle_hnna";
			
		case NavigationInfo.GameType.Shop:
			return "arena_centum";
			
		case NavigationInfo.GameType.DarkArenaShop:
			return "royal_battle_hnna";
		}
		
		return "arena_centum";
	}
	
	/// <summary>
	/// Maps HERO_0 to HERO_14 to portrait frames by colour and step. Any other rarity falls back to
	/// the same grey frame as HERO_0.
	/// </summary>
	public static string GetHeroCaseName(Rarity rarity)
	{
		switch (rarity)
		{
		case Rarity.HERO_0: // grey
			return "hero_portrait_grey_base";
			
		case Rarity.HERO_1: // green
			return "hero_portrait_green_base";
		
		case Rarity.HERO_2: // green+2
			return "hero_portrait_green_two";
			
		case Rarity.HERO_3: // blue
			return "hero_portrait_blue_base";
		
		case Rarity.HERO_4: // blue+2
			return "hero_portrait_blue_two";
			
		case Rarity.HERO_5: // blue+3
			return "hero_portrait_blue_three";
		
		case Rarity.HERO_6: // purple
			return "hero_portrait_purple_base";
			
		case Rarity.HERO_7: // purple+2
			return "hero_portrait_purple_two";
		
		case Rarity.HERO_8: // purple+3
			return "hero_portrait_purple_three";
			
		case Rarity.HERO_9: // purple+4
			return "hero_portrait_purple_four";
			
		case Rarity.HERO_10: // purple+5
			return "hero_portrait_purple_five";
			
		case Rarity.HERO_11: // orange
			return "hero_portrait_orange_base";
			
		case Rarity.HERO_12: // orange+2
			return "hero_portrait_orange_two";
		
		case Rarity.HERO_13: // orange+3
			return "hero_portrait_orange_three";
		
		case Rarity.HERO_14: // orange+4
			return "hero_portrait_orange_four";		
		}
			
		return "hero_portrait_grey_base";
	}
}
