/// <summary>
/// Expedition progress states; None is 0, so it is the type's default value.
/// </summary>
public enum ExpeditionState
{
    None,
    Ing,
    Complete
}
