using UnityEngine;

/// <summary>
/// The view. It follows its target, vertically only as far as the level bounds let it stay inside
/// them. Screen edges are in world units from the centre of the view; sprites are drawn at
/// positions relative to the view.
/// </summary>
public class GCamera : MonoBehaviour {
	
	public float leftSideOfScreen;
	public float rightSideOfScreen;
	public float topSideOfScreen;
	public float bottomSideOfScreen;
	
	Vector2 campos;
	float upperbound;
	float lowerbound;
	//SCREEN MOVEMENT
	bool rumble;
	Vector3 rumblepos;
	
	//INSTANCE
	public static GCamera Instance { get; private set; }
	
	void Awake() {
		Instance = this;
	}
	
	public void doSetup() {
		Camera cam = Camera.main;
		topSideOfScreen = cam.orthographicSize;
		bottomSideOfScreen = -topSideOfScreen;
		rightSideOfScreen = topSideOfScreen * cam.aspect;
		leftSideOfScreen = -rightSideOfScreen;
	}
	
	public void setLevelBounds(float upper, float lower) {
		upperbound = upper;
		lowerbound = lower;
	}
	
	public void setPos(IMovable target) {
		Vector2 pos = target.getPos();
		campos.x = pos.x;
		campos.y = pos.y;
		//keep the view inside the level
		if (campos.y + topSideOfScreen > upperbound) {
			campos.y = upperbound - topSideOfScreen;
		} else if (campos.y + bottomSideOfScreen < lowerbound) {
			campos.y = lowerbound - bottomSideOfScreen;
		}
	}
	
	public Vector2 getRelativePos(Vector2 worldpos) {
		return worldpos - campos;
	}
	
	public bool onCamera(Vector2 relpos, float margin) {
		return relpos.x >= leftSideOfScreen - margin && relpos.x <= rightSideOfScreen + margin
			&& relpos.y >= bottomSideOfScreen - margin && relpos.y <= topSideOfScreen + margin;
	}
	
	public bool doRumble() {
		return rumble;
	}
	
	public Vector3 getRumblePos() {
		return rumblepos;
	}
}
