using UnityEngine;

/// <summary>
/// Something the camera can follow: Game hands itself to GCamera.setPos.
/// </summary>
public interface IMovable {
	Vector2 getPos();
	Vector2 getVelocity();
}
