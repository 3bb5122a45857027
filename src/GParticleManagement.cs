/*
 * Runs two particle pools, energy and scene, and each frame maps their active particles onto a
 * fixed set of pooled sprite GameObjects. Init creates the sprite objects under one layer and must
 * run before MUpdate. MUpdate hides the sprites used last frame and updates every active particle.
 * It then hands out sprites in order to the particles that fall on camera, setting position, color
 * or scale, and the animation frame through the shared AnimationFramePicker. newParticle sends
 * energy particles to penergy and every other type to pscene.
 */
using UnityEngine;

public class GParticleManagement
{
	// colors
	private Color clr_white;
	private Color clr_red;
	private Color clr_explo;

	// TYPES OF PARTICLE MANAGERS
	private const int PARTICLE_ENERGY = 0;
	private const int PARTICLE_SCENE = 1;

	// TYPES OF PARTICLES
	private const int PT_ENERGY = 0;

	private const int PT_BUBBLE = 1;

	private const int PT_BUTTERFLY = 2;
	private const int PT_BUTTERSTAR = 3;
	private const int PT_BUTTERSHIMMER = 4;

	// POOL SIZES
	private const int A_PARTICLE_ENERGY = 25;
	private const int A_PARTICLE_SCENE = 50;

	private AnimationFramePicker afp;

	// number of pooled sprites in use
	private int aenergyactive;
	private int asceneactive;

	private GameObject layer_particles;
	private float layerposz;

	/// <summary>
	/// These particle pools of 50 and 100 are larger than the sprite pools of 25 and 50, so some
	/// on-camera particles can go undrawn.
	/// </summary>
	private GParticleManager penergy = new GParticleManager(50);
	private GParticleManager pscene = new GParticleManager(100);
	private GameObject[] energypool = new GameObject[A_PARTICLE_ENERGY];
	private SpriteRenderer[] sr_energypool = new SpriteRenderer[50];
	private GameObject[] scenepool = new GameObject[A_PARTICLE_SCENE];
	private SpriteRenderer[] sr_scenepool = new SpriteRenderer[A_PARTICLE_SCENE];

	/// <summary>
	/// Energy particles on camera in the last MUpdate, including those left without a sprite.
	/// </summary>
	private int energyparticleisoncamera;

	public static GParticleManagement Instance { get; private set; }
	public GParticleManagement()
	{
		// A second instance only logs; it still replaces Instance.
		if (Instance != null && Instance != this) { Debug.Log ("Only one Particle management instance should exist!"); }

		Instance = this;

	}

	// getters / setters

	public void setColors(Color w, Color r, Color e) {
		clr_white = w;
		clr_red = r;
		clr_explo = e;
	}

	public AnimationFramePicker getAFP() {
		return afp;
	}

	// other functions

	/** Initialization of particle management with one layer for particles
	 **
	 **/
	public void Init(GameObject layer_val, GameObject prefab_particle, AnimationFramePicker afpval) {

		layer_particles = layer_val;
		layerposz = 0;
		afp = afpval;

		for (int a = 0; a < A_PARTICLE_ENERGY; a++) {
			// Created hidden, with the SpriteRenderer cached so MUpdate needs no GetComponent call
			// per frame.
			energypool[a] = UnityEngine.Object.Instantiate(prefab_particle, new Vector2(0, 0), Quaternion.identity);
			energypool[a].transform.parent = layer_particles.transform;
			energypool[a].SetActive(false);
			sr_energypool[a] = energypool[a].GetComponent<SpriteRenderer>();
		}


		for (int b = 0; b < A_PARTICLE_SCENE; b++) {
			scenepool[b] = UnityEngine.Object.Instantiate(prefab_particle, new Vector2(0, 0), Quaternion.identity);
			scenepool[b].transform.parent = layer_particles.transform;
			scenepool[b].SetActive(false);
			sr_scenepool[b] = scenepool[b].GetComponent<SpriteRenderer>();
		}

	}

	public int aEnergyParticleOnCamera() {
		return energyparticleisoncamera;
	}

	/**
	 * Will update all particle sprites to new positions.
	 * 
	 **/
	public void MUpdate(float deltatime, float timespeed, Vector2 playerpos, Vector2 playervel, bool showplayer) {

		energyparticleisoncamera = 0;

		// Only the first aenergyactive sprites were enabled last frame, so only those need hiding.
		for (int a = 0; a < aenergyactive; a++) {
			energypool[a].SetActive(false);
		}
		aenergyactive = 0;
		for (int b = 0; b < asceneactive; b++) {
			scenepool[b].SetActive(false);
		}
		asceneactive = 0;

		bool panenergy = true;

		// update energy particles

		for (int x = 0; x < penergy.aparticles; x++) {

			if (penergy.particle [x].isActive ()) {

				GParticle particle = penergy.particle [x];
				// Updated before the camera test, so setOnCamera below only affects the particle's
				// next update.
				particle.update (deltatime, timespeed, playerpos, playervel, showplayer);

				Vector2 relpos = GCamera.Instance.getRelativePos (particle.getPos ());
				if (GCamera.Instance.onCamera (relpos, 2f)) {

					particle.setOnCamera (true);

					energyparticleisoncamera++;
					// Once the sprite pool is exhausted the remaining particles still update, but
					// go undrawn that frame.
					if (panenergy) {
						energypool [aenergyactive].SetActive (true);

						energypool [aenergyactive].transform.position = new Vector3 (relpos.x, relpos.y, layerposz);

						// The color carries the alpha fade computed in GParticle.
						sr_energypool[aenergyactive].material.SetColor("_Color", particle.getColor());
						afp.setSpriteRenderer(sr_energypool[aenergyactive]);
						afp.ChangeSprite(particle.getAnimationFrame());

						aenergyactive++;
						// After the 25th sprite, assignment stops for the rest of this frame.
						if (aenergyactive >= A_PARTICLE_ENERGY) {
							Debug.Log ("Not enough energy prefabs available");
							panenergy = false;
						}
					}
				}
				else {
					particle.setOnCamera(false);
				}
			}
		}
		bool panscene = true;
		// update scene particles
		for (int j = 0; j < pscene.aparticles; j++) {
			if (pscene.particle [j].isActive ()) {

				GParticle particle = pscene.particle [j];
				particle.update (deltatime, timespeed, playerpos, playervel, showplayer);

				Vector2 relpos = GCamera.Instance.getRelativePos (particle.getPos ());
				// Scene particles get their scale rather than a color, and panscene is checked
				// first, so once the pool is full the camera test is skipped. These particles
				// never receive setOnCamera.
				if (panscene && GCamera.Instance.onCamera (relpos, 2f)) {

					scenepool [asceneactive].SetActive (true);

					float sc = particle.getScale ();
					scenepool [asceneactive].transform.position = new Vector3 (relpos.x, relpos.y, layerposz);
					scenepool [asceneactive].transform.localScale = new Vector3 (sc, sc, 0);

					afp.setSpriteRenderer(sr_scenepool[asceneactive]);
					afp.ChangeSprite(particle.getAnimationFrame());

					asceneactive++;
					if (asceneactive >= A_PARTICLE_SCENE) {
						Debug.Log ("Not enough scene prefabs available");
						panscene = false;
					}
				}
			}
		}

	}


	/**
	 *
	 * add a new particle with this
	 * 
	 **/
	public void newParticle(GIKillable owner, int type, Vector2 pos, Vector2 vel,  float scaleval=1f,  float angleval = 1f,  int onlayerval = 1, float scalemaxval = 2f) {

		if (type == PT_ENERGY) {
			penergy.makeParticle (owner, type, pos, vel, scaleval, angleval, onlayerval, scalemaxval);
		} else {
			pscene.makeParticle(owner, type, pos, vel, scaleval, angleval, onlayerval, scalemaxval);
		}
	}

	/**
	 * sets active to false
	 **/
	public void resetEnergy() {
		// Goes through setActive so each released energy particle also lowers GParticle's static
		// count.
		for (int x = 0; x < penergy.aparticles; x++) {
			if (penergy.particle [x].isActive()) {

				// setActive releases the particle's place in GParticle's energy count.
				penergy.particle [x].setActive (false);

			}
		}
	}

	public void Destroy() {

	}
}
