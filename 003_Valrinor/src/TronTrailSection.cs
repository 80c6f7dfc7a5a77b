/*
 * One recorded trail point with position, up direction and time; the two-argument constructor
 * leaves upDir at zero.
 */
using UnityEngine;

public class TronTrailSection {
	public Vector3 point;
	public Vector3 upDir;
	public float time;
	
	public TronTrailSection() {
	}
	
	public TronTrailSection(Vector3 p, float t) {
		point = p;
		time = t;
	}
}
