/*
 * Equipment slots; Max is 6, which equals the number of slots declared before it.
 */
using UnityEngine;
public enum EquipmentParts
{	
	MainWeapon, SubWeapon, Head, Body, Foots, Accessory, Max
}
