/*
 * Fixed-size pool of GParticle objects created up front; makeParticle reuses the first inactive
 * slot and drops the request when every slot is active. The collision helpers pass each call on to
 * the pooled particles.
 */
using UnityEngine;

// using GIKillable as owner

public class GParticleManager
{
	// TYPES OF PARTICLE MANAGERS
	private const int PARTICLE_ENERGY = 0;
	private const int PARTICLE_SCENE = 1;

	// TYPES OF PARTICLES
	private const int PT_ENERGY = 0;

	private const int PT_BUBBLE = 1;


	private const int PT_BUTTERFLY = 2;
	private const int PT_BUTTERSTAR = 2;
	private const int PT_BUTTERSHIMMER = 2;

	// SET
	public GParticle[] particle;
	public int aparticles;

	/// <summary>
	/// All aantal particles are built at once; the first GParticle built also fills GParticle's
	/// static tables.
	/// </summary>
	public GParticleManager(int aantal) {

		aparticles = aantal;
		particle = new GParticle[aparticles];

		for (int a = 0; a < aparticles; a++) {
			particle [a] = new GParticle ();
		}
	}

	public int nextParticle() {

		// Linear scan from the lowest index: with slots 0 and 1 active and slot 2 free, it returns
		// 2, and it returns -1 when the pool is full.
		for (int a = 0; a < aparticles; a++) {
			if (!particle [a].isActive ()) {
				return a;
			}
		}
		return -1;
	}

	public void makeParticle(GIKillable owner, int type, Vector2 pos, Vector2 vel,  float scaleval=1f,  float angleval = 1f,  int onlayerval = 1, float scalemaxval = 2f) {
		int i = nextParticle ();
		if (i != -1) {
			particle [i].setParticle (owner, type, pos, vel, scaleval, angleval, onlayerval, scalemaxval);
		}
	}

	public void collisionBulletsEnemy(GIKillable enemy) {
		// Inactive particles are visited too; each GParticle checks its own active flag.
		foreach (GParticle p in particle) {
			p.collisionBulletEnemy (enemy);
		}
	}

	public void collisionBulletsBombs(GParticleManager bombs) {
		foreach (GParticle p in particle) {
			if (p.isActive ()) {
				foreach (GParticle b in bombs.getParticleArray()) {
					if (b.isActive ()) {
						p.collisionBulletBomb (b);
					}
				}
			}
		}
	}

	public GParticle[] getParticleArray() {
		return particle;
	}
}
