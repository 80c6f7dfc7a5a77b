/*
 * Inspector-set target for a message sent by method name, with an optional string argument.
 * TriggerEvents skips null entries, missing objects, objects whose own active flag is off, and
 * empty method names. A broadcast reaches the object and its children and tolerates having no
 * handler, while a plain SendMessage uses Unity's default options, which require a receiver.
 */
using UnityEngine;

[System.Serializable]
public class EventReceiver
{
	public bool broadcastEvent;
	public GameObject gameObjct;
	public string methodName;
	public string arg;
	
	private EventReceiver(GameObject go, string method, string arg)
	{
		gameObjct = go;
		methodName = method;
		this.arg = arg;
	}
	
	public static void TriggerEvents(EventReceiver[] receivers)
	{ 
		if(receivers == null)
			return;
		
		foreach(EventReceiver receiver in receivers)
		{
			if(receiver == null || receiver.gameObjct == null || !receiver.gameObjct.activeSelf || string.IsNullOrEmpty(receiver.methodName))
				continue;
			
			if(string.IsNullOrEmpty(receiver.arg))
			{
				if(receiver.broadcastEvent)
					receiver.gameObjct.BroadcastMessage(receiver.methodName, SendMessageOptions.DontRequireReceiver);
				else
					receiver.gameObjct.SendMessage(receiver.methodName);
			}
			else
			{
				if(receiver.broadcastEvent)
					receiver.gameObjct.BroadcastMessage(receiver.methodName, receiver.arg, SendMessageOptions.DontRequireReceiver);
				else
					receiver.gameObjct.SendMessage(receiver.methodName, receiver.arg);
			}
		}
	}
}
