using UnityEngine;


public enum FadeInOutStatus
{
	In, // not collision checking
	Out,// not collision checking
	InOut,// not collision checking
	
	/// <summary>
	/// From here on are the collision-dependent variants, values 3 to 6.
	/// </summary>
	In_OutAfterCollision, 
	InAfterCollision, 
	OutAfterCollision, 
	InOutAfterCollision,
}
