/*
 * Holds the ingredient rows for one recipe layout, in part order.
 */
using UnityEngine;
using System.Collections.Generic;

public class GUICraftRecipe : MonoBehaviour
{
	public List<GUICraftPartRow> Rows;
}
