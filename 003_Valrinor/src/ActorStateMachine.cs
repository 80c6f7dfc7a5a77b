using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// The states of one owner, found by name among the classes nested in the owner's class and its
/// bases (a state named "ChasingState" is the nested class ChasingState). One instance per state
/// is kept.
/// </summary>
public class ActorStateMachine
{
	private readonly MonoBehaviour owner;
	private readonly Dictionary<string, ActorState> states = new Dictionary<string, ActorState>();
	private ActorState state;
	private int generation;

	public ActorStateMachine(MonoBehaviour owner)
	{
		this.owner = owner;
	}

	public MonoBehaviour Owner
	{
		get { return owner; }
	}

	public ActorState State
	{
		get { return state; }
	}

	public bool IsInState(string stateName)
	{
		return state != null && state.GetType().Name == stateName;
	}

	/// <summary>
	/// Ends the current state, begins the named one and runs its coroutine. A state that changes
	/// state again in BeginState doesn't get its coroutine run. An unknown name leaves the current
	/// state as it is.
	/// </summary>
	public void ChangeState(string stateName, object arg1, object arg2)
	{
		ActorState next = Find(stateName);
		if (next == null) {
			Debug.LogError("Unknown state " + stateName + " in " + owner.GetType().Name);
			return;
		}
		if (state != null) {
			state.EndState();
		}
		state = next;
		int current = ++generation;
		next.BeginState(arg1, arg2);
		if (current == generation && owner.gameObject.activeInHierarchy) {
			owner.StartCoroutine(Run(next, current));
		}
	}

	private IEnumerator Run(ActorState runState, int runGeneration)
	{
		IEnumerator routine = runState.Coroutine();
		while (runGeneration == generation && routine.MoveNext()) {
			yield return routine.Current;
		}
	}

	private ActorState Find(string stateName)
	{
		ActorState found;
		if (states.TryGetValue(stateName, out found)) {
			return found;
		}
		for (Type t = owner.GetType(); t != null; t = t.BaseType) {
			Type nested = t.GetNestedType(stateName, BindingFlags.Public | BindingFlags.NonPublic);
			if (nested != null && !nested.IsAbstract && typeof(ActorState).IsAssignableFrom(nested)) {
				found = (ActorState)Activator.CreateInstance(nested, true);
				found.Attach(this);
				states[stateName] = found;
				return found;
			}
		}
		return null;
	}
}
