using UnityEngine;

/// <summary>
/// The game's store purchase manager, which IPlatformPurchase.FinishAsync runs its coroutine on.
/// No file calls a member of it.
/// </summary>
public class PurchaseManager : MonoBehaviour
{
}
