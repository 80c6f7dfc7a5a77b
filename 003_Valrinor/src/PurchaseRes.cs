/// <summary>
/// One store transaction as the platform's purchase plugin reports it (IPlatformPurchase hands it to
/// the game's callbacks and takes it back in Finish). No file reads its fields.
/// </summary>
public class PurchaseRes
{
}
