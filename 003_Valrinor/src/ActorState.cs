using System.Collections;
using UnityEngine;

/// <summary>
/// One state of an actor's state machine. The machine calls BeginState, runs Coroutine on the
/// owner until it ends or the state changes, and calls EndState when it leaves.
/// </summary>
public class ActorState
{
	private ActorStateMachine machine;

	protected MonoBehaviour Owner
	{
		get { return machine.Owner; }
	}

	internal void Attach(ActorStateMachine owner)
	{
		machine = owner;
	}

	public virtual void BeginState(object arg1, object arg2)
	{
	}

	public virtual IEnumerator Coroutine()
	{
		yield break;
	}

	public virtual void EndState()
	{
	}

	protected void ChangeState(string stateName, object arg1 = null, object arg2 = null)
	{
		machine.ChangeState(stateName, arg1, arg2);
	}

	protected Coroutine StartCoroutine(string methodName)
	{
		return Owner.StartCoroutine(methodName);
	}

	protected void StopCoroutine(string methodName)
	{
		Owner.StopCoroutine(methodName);
	}
}
