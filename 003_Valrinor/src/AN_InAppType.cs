/*
 * Three purchase kinds (consumable, non-consumable and subscription), numbered from zero in
 * declaration order.
 */
using UnityEngine;

public enum AN_InAppType {
	Consumable,
	NonConsumable,
	Subscription
}
