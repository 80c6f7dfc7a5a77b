/*
 * Six possible dialog outcomes, numbered zero through five in declaration order.
 */
using UnityEngine;

public enum AndroidDialogResult
{
	YES,
	NO,
	RATED,
	REMIND,
	DECLINED,
	CLOSED
}
