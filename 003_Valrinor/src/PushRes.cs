/// <summary>
/// One push notification as the platform's push plugin reports it (IPlatformPush's OnReceived and
/// OnLaunch callbacks). No file reads its fields.
/// </summary>
public class PushRes
{
}
