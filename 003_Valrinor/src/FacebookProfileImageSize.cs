/*
 * Four profile image sizes, named in lowercase and numbered zero to three.
 */
using UnityEngine;

public enum FacebookProfileImageSize {
	large,
	normal,
	small,
	square
}
