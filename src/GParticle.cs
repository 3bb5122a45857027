/*
 * Pooled particles whose objects are reused: the constructor fills shared sine and cosine tables
 * once, setParticle resets the fields for a bubble or energy particle, update moves it each frame,
 * and getPos reads the tables to add a small wobble. Bubbles rise at a fixed velocity and switch
 * off above the scene's upper limit. Energy particles fade in and become attractable once fully
 * opaque. Then, while the player is within their attraction circle, they drift toward the player,
 * and on contact they fade out and grow the player. A static counter shared by all instances
 * tracks live energy particles: setParticle raises it, and the deactivation paths in update and
 * setActive lower it.
 */
using UnityEngine;

/** Particle class for particle management system
**/
public class GParticle
{
	/// <summary>
	/// Static, so the first instance constructed fills the tables and sets the collision reference
	/// for all later ones.
	/// </summary>
	private static bool setuponce = false;
	private static GCollisionObject gcollision;
	/// <summary>
	/// Indexed by whole degrees 0 to 359; getPos casts angle to int, so angle has to stay below
	/// 360, which update keeps by wrapping it to 0.
	/// </summary>
	private static float[] cosangle = new float[360];
	private static float[] sinangle = new float[360];

	private const float DEG2RAD = 0.017453292f;
	private const int PARTICLE_ENERGY = 0;
	private const int PARTICLE_SCENE = 1;

	private const int PT_ENERGY = 0;

	private const int PT_BUBBLE = 1;

	private const int PT_BUTTERFLY = 2;
	private const int PT_BUTTERSTAR = 2;
	private const int PT_BUTTERSHIMMER = 2;


	private GIKillable owner;
	private int type;
	private bool active;
	private Vector2 velocity;
	private float speed;
	private float angle;
	private Vector2 position;
	private bool animated;
	private int anim;
	private int animstart;
	private int animend;
	private float animdelay;
	private float animdelaymax = 3f;
	private bool scaling;
	private float scale;
	private float scalemax;
	private float scalespeed;
	private float rotatespeed;
	private float attraction;
	/// <summary>
	/// Radius, in camera-relative units, of the circle around the player inside which an
	/// attractable energy particle is pulled; setParticle jitters it to between 6.85 and 7.15.
	/// </summary>
	private float attractionsphere = 7f;
	private float attractionspeed = 0.1f;
	private bool attractable;
	private Color color;
	private int onlayer;
	/// <summary>
	/// Live energy particles across every instance, checked against ENERGYPARTICLEACTIVEMAX in
	/// setParticle.
	/// </summary>
	private static int energyparticlesactive = 0;
	/// <summary>
	/// Hits left before doHit reports the particle as spent.
	/// </summary>
	private int lives = 1;
	private bool oncamera;
	private float doesharm;
	private const float DOESHARM = 3f;
	/// <summary>
	/// Remaining hit-color value; doColor is true while it is above zero, and doHit sets it to
	/// DOCOLOR on a hit the particle survives.
	/// </summary>
	private float docolor;
	private const float DOCOLOR = 0.15f;
	private const int ENERGYPARTICLEACTIVEMAX = 50;

	/**
	 *
	 * default constructor particle management instantiates particles with:
	 * GParticle.setparticle()
	 * 
	 * 
	 **/
	public GParticle()
	{
		// Starts inactive so the owning pool's nextParticle can hand it out.
		active = false;

		if (!setuponce) {

			gcollision = GCollisionObject.Instance;

			setuponce = true;

			// Example: a = 90 stores cosangle[90] as about 0 and sinangle[90] as 1.
			for (int a = 0; a < 360; a++) {
				cosangle [a] = Mathf.Cos (a * DEG2RAD);
				sinangle [a] = Mathf.Sin (a * DEG2RAD);
			}
		}
	}

	public void setOnCamera(bool v) {
		oncamera = v;
	}

	/**
	 *
	 * sets particle, will be automatically added to particle manager system
	 * 
	 **/

	public void setParticle(GIKillable ownerval, int typeval, Vector2 pos, Vector2 vel,  float scaleval=1f,  float angleval = 1f,  int onlayerval = 1, float scalemaxval = 2f) {

		// The static counter is shared by every pool, so at most 50 energy particles live at once;
		// a request past that is dropped silently.
		if (typeval == PT_ENERGY && energyparticlesactive >= ENERGYPARTICLEACTIVEMAX) {
			return;
		}

		// Opaque white by default; the energy case below sets alpha to 0 so the particle fades in.
		color.a = 1f;
		color.r = 1f;
		color.g = 1f;
		color.b = 1f;

		docolor = 0;
		type = typeval;
		active = true;
		scale = scaleval;
		scalemax = scalemaxval;
		angle = angleval;
		owner = ownerval;
		position = pos;
		onlayer = onlayerval;
		// Starting pull factor, which update grows geometrically while the particle is being
		// attracted.
		attraction = 0.01f;

		switch (type)
		{
			case PT_BUBBLE:

				animated = false;
				scaling = false;
				anim = 1;
				// Bubbles ignore scaleval and pick their own scale between 0.25 and 0.75.
				scale = GUtility.Instance.randomNumber (0.25f,0.75f);

				rotatespeed = GUtility.Instance.randomNumber (85f, 100f);
				// Upward speed tied to size: a scale of 0.5 draws a value between 0.75 and 1.5.
				velocity = new Vector2 (0f, GUtility.Instance.randomNumber (scale * 3f, scale * 1.5f));
				speed = 1f;



				break;

			case PT_ENERGY:
				
				// Not attractable until update has faded it in to full alpha.
				attractable = false;
				attractionsphere = 7f + GUtility.Instance.randomNumber (-0.15f, 0.15f);
				attractionspeed = 0.1f + GUtility.Instance.randomNumber(-0.015f, 0.01f);

				color.a = 0;
				
				animated = false;
				scaling = false;
				anim = 2;
				// Random start angle picks where on its 0.15-radius orbit in getPos the particle
				// begins.
				angle = GUtility.Instance.randomNumber (0f, 359f);

				rotatespeed = GUtility.Instance.randomNumber (85f, 100f);
				
				scale = GUtility.Instance.randomNumber (0.5f, 1f);
				velocity = Vector2.zero; 
				speed = 1f;

				// Counted only after the cap check above has passed.
				energyparticlesactive++;
				break;
		}

	}

	/**
	 *
	 * Updates particle and does physics and animations, is done in GParticleManagement class
	 * 
	 **/
	public void update(float deltatime, float timespeed, Vector2 playerpos, Vector2 playervel, bool showplayer) {

		if (active) {
			switch (type)
			{
				case PT_BUBBLE:

					position += velocity * deltatime * timespeed;
					angle += deltatime * rotatespeed;
					// Resetting to 0 keeps the table index in range: 359.5 plus a step of 1.6
					// gives 361.1, which becomes 0.
					if (angle >= 360f) {
						angle = 0;
					}


					if (position.y > Game.Instance.getSceneUpperLimit()) {
						active = false;
					}

					break;

				case PT_ENERGY:

					angle += deltatime * rotatespeed;
					if (angle >= 360f) {
						angle = 0;
					}


					// Set by GParticleManagement after this update runs, so it reflects the
					// previous frame.
					if (oncamera) {
						// Activity when on camera
						if (showplayer) {
							
							// Both points are converted to camera-relative coordinates so the
							// circle tests compare like with like.
							Vector2 playerrelativepos = GCamera.Instance.getRelativePos(playerpos);
							Vector2 particlerelativepos = GCamera.Instance.getRelativePos(position);

							if (gcollision.PointInCircle(playerrelativepos.x, playerrelativepos.y, attractionsphere, particlerelativepos.x, particlerelativepos.y) && attractable) {

								// Moves a fraction deltatime*attraction of the way toward the
								// player. With attractionspeed 0.1, attraction goes from 0.01 to
								// 0.011 to 0.0121, so the pull speeds up each frame.
								position = Vector2.Lerp(position, position + (playerrelativepos - particlerelativepos), deltatime * attraction);
								attraction += attraction * attractionspeed;

								// Within 0.25 of the player, alpha drops five times faster than it
								// fades in, and growPlayer is called every frame of contact. At
								// alpha 0 the particle frees its slot and its place in the energy
								// count.
								if (gcollision.PointInCircle (playerrelativepos.x, playerrelativepos.y, 0.25f, particlerelativepos.x, particlerelativepos.y)) {
									if (color.a > 0) {
										color.a -= deltatime * 5f;
									}
									else {
										energyparticlesactive--;
										active = false;
									}
									Game.Instance.growPlayer();
								} else {
									if (color.a < 1) {
										color.a += deltatime;
									}
								} 

							} else {
								// Outside the circle, or before it is attractable, the particle
								// fades in; reaching full alpha makes it attractable.
								if (color.a < 1) {
									color.a += deltatime;
								}
								else {
									attractable = true;
								}
							}
						} else {
							// While the player is hidden the particle fades out but stays active.
							if (color.a > 0) {
								color.a -= deltatime;
							}
						}
					} else {
						// Activity when not on camera
						if (!attractable) {
							if (color.a < 1) {
								color.a += deltatime;
							} else {
								attractable = true;
							}
						} else {
							// deactivate when out of screen range
							float range = GCamera.Instance.rightSideOfScreen * 2f;
							// Example: with rightSideOfScreen 10 the range is 20, so with the
							// player at x 100 the particle is dropped past 120 or below 80.
							if (position.x > playerpos.x + range || position.x < playerpos.x - range) {
								active = false;
								energyparticlesactive--;
							}
						}
					}

					break;
			}

		}
	}

	public bool isActive() {
		return active;
	}

	/**
	 *
	 * Tells whether the particle should be shown in its hit color.
	 * 
	 **/
	public bool doColor() {
		return docolor > 0;
	}

	/**
	 * Chance after hit for particle to disappear or change to color.
	 * 
	 **/
	public bool doHit() {
		// With the default single life the first hit returns true; with lives 2 the first hit
		// returns false and starts the hit color.
		lives--;
		if (lives <= 0) {
			docolor = 0;
			return true;
		} else {
			docolor = DOCOLOR;
			return false;
		}

	}

	/**
	*
	* Collision checking with bullet objects when manager is fired
	* 
	**/
	public void collisionBulletEnemy(GIKillable enemy) {

		// On overlap of two 0.5-radius circles, an enemy that accepts the hit gives the owner 5
		// points and triggers doBulletHit.
		if (active && doesharm > DOESHARM) {
			if (GCollisionObject.Instance.CircleCircle (0.5f, position.x, position.y, 0.5f, enemy.getPos().x, enemy.getPos().y)) {
				if (enemy.doHit(owner)) {
					
					owner.addScore(5);
					doBulletHit(enemy.getPos(), enemy.getAngle(), owner.isThePlayer ()); 
				}
			}
		}

	}

	public bool collisionBulletBomb(GParticle bomb) {
		return false;
	}

	public void doBulletHit(Vector2 enemypos, float enemyangle, bool ownerIsPlayer) {

	}

	// getters/setters

	public Vector2 getPos() {
		if (type == PT_BUBBLE) {
			// Displaced by a cosine offset (a horizontal wobble for bubbles, a circular orbit for
			// energy) with radius 0.15 around the stored position.
			return new Vector2 (position.x+cosangle[(int)angle]*0.15f,position.y);
		} else if (type == PT_ENERGY) {
			// Energy particles circle their stored position: angle 90 gives an offset of about (0,
			// 0.15).
			return new Vector2 (position.x+cosangle[(int)angle]*0.15f,position.y+sinangle[(int)angle]*0.15f);
		}
		return position;
	}

	public float getAngle() {
		return angle;
	}

	public int getAnimationFrame() {
		return anim;
	}

	public float getScale() {
		return scale;
	}

	public float getScaleMax() {
		return scalemax;
	}
	
	public Color getColor() {
		return color;
	}

	public void setOnWhatLayer(int val) {
		onlayer = val;
	}

	public int getOnWhatLayer() {
		return onlayer;
	}

	public GIKillable getOwner() {
		return owner;
	}

	public void setActive(bool v) {
		// Deactivating a live energy particle releases its place in the energy count.
		if (active && !v && type == PT_ENERGY) {
			energyparticlesactive--;
		}
		active = v;
	}
}
