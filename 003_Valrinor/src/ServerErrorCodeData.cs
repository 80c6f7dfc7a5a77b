/*
 * Serializable record mapping an ErrorCode to a critical flag and localized descriptions.
 */
using System;
using BS;

[Serializable]
public class ServerErrorCodeData
{
	public int index;
	public ErrorCode errorCode;
	public bool critical;
	public string[] localizedDescs = new string[5];
}
