using UnityEngine;

/// <summary>
/// Circle tests for particles and the player.
/// </summary>
public class GCollisionObject : MonoBehaviour {
	
	//INSTANCE
	public static GCollisionObject Instance { get; private set; }
	
	void Awake() {
		Instance = this;
	}
	
	//is point px,py within r of cx,cy
	public bool PointInCircle(float cx, float cy, float r, float px, float py) {
		float dx = px - cx;
		float dy = py - cy;
		return dx*dx + dy*dy <= r*r;
	}
	
	//do the circles touch or overlap
	public bool CircleCircle(float r1, float x1, float y1, float r2, float x2, float y2) {
		return PointInCircle(x1, y1, r1 + r2, x2, y2);
	}
}
