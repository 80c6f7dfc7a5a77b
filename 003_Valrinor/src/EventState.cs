/// <summary>
/// Event states; None is last with value 3, so default(EventState) is Disable, not None.
/// </summary>
public enum EventState
{
    Disable,
    Enable,
    Complete,

    None
}
