using UnityEngine;

/// <summary>
/// Owner of a particle, and what a particle can hit.
/// </summary>
public interface GIKillable {
	Vector2 getPos();
	float getAngle();
	bool doHit(GIKillable attacker);
	void addScore(int score);
	bool isThePlayer();
}
