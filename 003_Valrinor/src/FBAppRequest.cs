/// <summary>
/// Pending is 0, so an unset state reads as Pending.
/// </summary>
public enum FBAppRequestState
{
        Pending,
        Deleted
}

/// <summary>
/// Send is 0, so an unset action type reads as Send, not Undefined.
/// </summary>
public enum FBAppRequestActionType
{
    /// <summary>
    /// Creates a request to send gifts
    /// </summary>
    Send,
    /// <summary>
    /// Creates a wish list/gift request
    /// </summary>
    AskFor,
    /// <summary>
    /// Creates a 1-to-1 request where both sender and recipient are required to respond
    /// </summary>
    Turn,
    /// <summary>
    /// The request has an undefined intent. We suggest you specify an intent, but it is not required
    /// </summary>
    Undefined
}
