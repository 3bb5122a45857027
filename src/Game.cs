/*
 * Runs an underwater scene in which a player sprite drifts under analog input while energy
 * particles, bubbles, god rays and caustics animate around it. Awake registers the singleton and
 * fetches sibling components. bootGame sets up the camera, sprite sheets, particles and scene and
 * computes the vertical bounds that the player and the spawners rely on. MUpdate is driven from
 * outside once per frame with input and timing: it updates rumble and energy spawning (unless
 * paused), then player physics, camera, particles and scene animation. The shared state across
 * these methods is theplayer, upperlimit/lowerlimit, movingdir and deltatimeframe.
 */
using UnityEngine;
using UnityEngine.UI;
using ArabicSupport;

public class Game : MonoBehaviour, IMovable {
	
	//CLASS REFERENCE
	UserInterface gui;
	GAudio gaudio;
	GUtility gutility;
	GCollisionObject gcollision;
	GCamera gcamera;
	//SCREEN MOVEMENT
	bool dorumble;
	/// <summary>
	/// Camera shake offset, refreshed only on unpaused frames and zero while no rumble is active.
	/// </summary>
	Vector3 rumblepos;
	
	//PARTICLE MANAGEMENT
	GParticleManagement gparticle;
	public GameObject prefab_partice;
	public GameObject layer_partice;
	const int PARTICLE_EXPLOSION = 0;
	
	/* OCEAN */
	public GameObject game;

	public GameObject go_player;
	SpriteRenderer sr_player;
	/// <summary>
	/// Player state in scene units: velocity components are kept within [-1, 1], angle is in
	/// degrees, and frame is the sprite index given to afp_player.
	/// </summary>
	struct ThePlayer {
		public Vector2 velocity;
		public Vector2 pos;
		public float alpha;
		public float angle;
		public float scale;
		public float frame;
		public float frameanim;
	}
	ThePlayer theplayer;
	/// <summary>
	/// Frames are picked as (int)randomNumber(1, 16), so this value bounds the random frame index.
	/// </summary>
	const float PLAYER_ANIM_END = 16f;
	const float PLAYER_FRAME_ANIM_DELAY = 0.25f;
	AnimationFramePicker afp_player = new AnimationFramePicker("ocean_player");
	bool showplayer = true;
	float upperlimit;
	float lowerlimit;
	/// <summary>
	/// Per-frame delta scaled to 60 fps, e.g. a 30 fps deltatime of 0.0333 gives 2; it drives the
	/// rolling speed and the god ray drift.
	/// </summary>
	float deltatimeframe;
	/// <summary>
	/// Horizontal direction from the player's velocity (1, -1 or 0), which setCausticPosition reads
	/// to decide which way to wrap caustics.
	/// </summary>
	int movingdir;
	const float RAD2DEG = 57.29578f;
	const float DEG2RAD = 0.017453292f;
	
	//background
	public GameObject go_background;
	Vector3 background_pos;
	
	//godrays
	public GameObject go_godrays;
	/// <summary>
	/// God rays orbit their base positions on a flat ellipse, 10 units wide and 0.25 units tall.
	/// </summary>
	const int A_GODRAYS = 12;
	Vector3[] pos_godray = new Vector3[A_GODRAYS];
	Vector3[] animpos_godray = new Vector3[A_GODRAYS];
	float[] angle_godray = new float[A_GODRAYS];
	public GameObject[] go_godray;
	const float RADIUSX_GODRAY = 10f;
	const float RADIUSY_GODRAY = 0.25f;
	
	//caustics
	public GameObject go_caustics;
	const int A_CAUSTICS = 9;
	Vector3[] pos_caustic = new Vector3[A_CAUSTICS];
	Vector3[] animpos_caustic = new Vector3[A_CAUSTICS];
	SpriteRenderer[] sr_caustic = new SpriteRenderer[A_CAUSTICS];
	public GameObject[] go_caustic;
	const int CAUSTICS_FRAMES = 16;
	AnimationFramePicker afp_caustics = new AnimationFramePicker("ocean_caustics");
	/// <summary>
	/// Advances at 7 frames per second and restarts at 1 once it passes CAUSTICS_FRAMES+1.
	/// </summary>
	float caustics_frame = 1;
	
	//energy
	const int PT_ENERGY = 0;
	/// <summary>
	/// Countdown in seconds until the next energy burst; it is 100 after setupGame and 7 after
	/// spawnEnergyIntro.
	/// </summary>
	float energydelay = 100;
	//bubbles
	const int PT_BUBBLE = 1;
	float bubbledelay = 0;
	
	AnimationFramePicker afp_particle = new AnimationFramePicker("particles");
	
	//INSTANCE
	public static Game Instance { get; private set; }
	
	/// <summary>
	/// Registers the singleton in Awake, once the engine has made the component and its object. A
	/// second Game replaces Instance after its GameObject is queued for destruction.
	/// </summary>
	void Awake() {
		if (Instance != null && Instance != this) {
			Destroy(this.gameObject);
		}
		
		//set the current instance
		Instance = this;
		
		gparticle = new GParticleManagement();
		
		//CLASS REFERENCE
		gui = gameObject.GetComponent<UserInterface>();
		gaudio = gameObject.GetComponent<GAudio>();
		gutility = gameObject.GetComponent<GUtility>();
		gcamera = gameObject.GetComponent<GCamera>();
		gcollision = gameObject.GetComponent<GCollisionObject>();

		//sync to every vertical blank
		QualitySettings.vSyncCount = 1;
		//60 fps for high power devices, 30 for low power
		if (SystemInfo.deviceType == DeviceType.Handheld) {
			Application.targetFrameRate = 30;
		} else {
			Application.targetFrameRate = 60;
		}
    }
	
	void Start() {
		setupGame();
	}
	
	//MUPDATE GETS ALL THE INPUTS FROM GUI AND INTERACTABLE INPUTS
	public void MUpdate(    UserInterface.GInputState inputstate, 
							bool pause, 
							float playtime, 
							float deltatime,
							float timespeed,
							bool yinverse    ) {
		
		//get delta time
		deltatimeframe = deltatime * 60f;
		
		// While paused, rumble and energy spawning stop, but the player still coasts and decays,
		// and the particles and scene keep animating.
		if (!pause) {
			//rumble
			dorumble = gcamera.doRumble();
			if (dorumble) {
				rumblepos = gcamera.getRumblePos();
			} else {
				rumblepos = Vector3.zero;
			}
			
			spawnEnergy(deltatime);
		}
		updatePlayer(inputstate, pause, playtime, deltatime, timespeed, yinverse);
		
		//CAMERA
		gcamera.setPos(this);
		
		//PARTICLE MANAGMENT SYSTEM
		if (gparticle != null) {
			gparticle.MUpdate(deltatime, timespeed, theplayer.pos, theplayer.velocity, showplayer);
		}
		
		//SCENE ANIMATION
		animateScene(deltatime);
	}
	
	void updatePlayer(UserInterface.GInputState inputstate, 
								bool pause, 
								float playtime, 
								float deltatime, 
								float timespeed,
								bool yinverse  ) {
									
		// Input is added to velocity at 0.1 per call, not scaled by time. Drag takes 0.01 per call
		// off each axis, and position moves by velocity*3*deltatime; e.g. velocity.x 0.5 at
		// deltatime 1/60 moves 0.025 units.
		Vector2 motion = inputstate.move;
		
		if (yinverse) {
			motion.y = -motion.y;
		}

        if (!pause)
        {
            theplayer.velocity += motion * 0.1f;
        }

		if (theplayer.velocity.x > 1f) {
			theplayer.velocity.x = 1f;
		} else if (theplayer.velocity.x < -1f) {
			theplayer.velocity.x = -1f;
		}
		
		// The x dead zone is 0.011 against 0.01 for y. Below it x velocity snaps to zero and
		// movingdir becomes 0. While moving, the angle turns by deltatimeframe, about 60 degrees
		// per second, clockwise when going right.
		if (theplayer.velocity.x > 0.011f) {
			movingdir = 1;
			theplayer.angle -= deltatimeframe;
			theplayer.velocity.x -= 0.01f;
		} else if (theplayer.velocity.x < -0.011f) {
			movingdir = -1;
			theplayer.angle += deltatimeframe;
			theplayer.velocity.x += 0.01f;
		} else {
			movingdir = 0;
			theplayer.velocity.x = 0f;
		}
		
		if (theplayer.velocity.y > 1f) {
			theplayer.velocity.y = 1f;
		} else if (theplayer.velocity.y < -1f) {
			theplayer.velocity.y = -1f;
		}
		
		if (theplayer.velocity.y > 0.01f) {
			theplayer.velocity.y -= 0.01f;
		} else if (theplayer.velocity.y < -0.01f) {
			theplayer.velocity.y += 0.01f; 
		} else {
			theplayer.velocity.y = 0f;
		}

        theplayer.pos += theplayer.velocity * 3f * deltatime;

        // Only y is clamped to the scene bounds; x is unbounded, and the spawners follow the
        // player's x.
        if (theplayer.pos.y > upperlimit) {
			theplayer.pos.y = upperlimit;
		} else if (theplayer.pos.y < lowerlimit) {
			theplayer.pos.y = lowerlimit; 
		}


		animatePlayer(deltatime, timespeed);
	}
	
	void animatePlayer(float deltatime, float timespeed) {
		//if player not active, return
		if (!go_player.activeSelf) {
			return;
		}
		//fade player
		if (showplayer && theplayer.alpha < 1) {
			theplayer.alpha += deltatime;
		} else if (!showplayer && theplayer.alpha > 0) {
			theplayer.alpha -= deltatime;
		}
		
		//shrink player
		if (showplayer && theplayer.scale > 1) {
			theplayer.scale -= deltatime*0.2f;
		}
		
		theplayer.frameanim += deltatime;
		// Every 0.25 s a new random frame is drawn, re-rolling until it differs from the current
		// one, so the sprite always changes.
		if (theplayer.frameanim > PLAYER_FRAME_ANIM_DELAY) {
			theplayer.frameanim = 0f;
			int rn;
			rn = (int)gutility.randomNumber(1f, PLAYER_ANIM_END);
			while (rn == (int)theplayer.frame) {
				rn = (int)gutility.randomNumber(1f, PLAYER_ANIM_END);
			}
			theplayer.frame = rn;
		}
		
		//set color tint
		Color c = new Color(1, 1, 1, theplayer.alpha);
		// Tint goes through the renderer's material; the alpha carries the fade.
		sr_player.material.SetColor("_Color", c);
		
		//ANIMATE PLAYER
		afp_player.setSpriteRenderer(sr_player);
		afp_player.ChangeSprite((int)theplayer.frame);

		//get relative player position
		Vector2 m = gcamera.getRelativePos(theplayer.pos);
		//set position
		go_player.transform.position = new Vector3(m.x, m.y, 0);
		//set angle
		Quaternion q = Quaternion.Euler(0, 0, theplayer.angle);
		go_player.transform.rotation = q;
		// Uniform x/y scale; z is set to 0.
		go_player.transform.localScale = new Vector3(theplayer.scale, theplayer.scale, 0);
	}
	
	void setupPlayer() {
		sr_player = go_player.GetComponent<SpriteRenderer>();
		// The player starts hidden and fully transparent, so startGame's activation fades it in
		// from alpha 0.
		go_player.SetActive(false);
		
		theplayer.alpha = 0f;
		theplayer.angle = 0f;
		theplayer.frame = 1f;
		theplayer.frameanim = 0f;
		theplayer.pos = new Vector2(0f, -2f);
		theplayer.velocity = Vector2.zero;
		theplayer.scale = 1f;
	}
	
	public Vector2 getPos() {
		return theplayer.pos;
	}
	public Vector2 getVelocity() {
		return theplayer.velocity;
	}
	public void showPlayer() {
		showplayer = true;
	}
	
	public void hidePlayer() {
		showplayer = false;
	}
	
	public void growPlayer() {
		// Each call adds 0.005 while scale is under 1.1, so scale peaks at about 1.105 and
		// animatePlayer then shrinks it back.
		if (theplayer.scale < 1.1f) {
			theplayer.scale += 0.005f;
		}
	}
	
	//BOOT UP
	//boot up for the entire game
	public void bootGame() {
		// Camera setup comes first because setupScene and setSceneBounds read its screen edges.
		// Sprite sheets are initialised before afp_particle is handed to the particle system.
		gcamera.doSetup();
		initSpriteSheets();
		//init particle management 
		gparticle.Init(layer_partice, prefab_partice, afp_particle);
				
		//bund up ocean scene
		setupScene();
	}
	
	//SHOW GAME
	public void showGame() {
		game.SetActive(true);
	}
	
	//HIDE GAME
	public void hideGame() {
		game.SetActive(false);
	}
	
	//GAME SETUP:
	//erase all particles, and reset
	public void setupGame() {
		setupPlayer();
	    // Clears energy particles and puts the first regular energy burst 100 seconds away.
	    gparticle.resetEnergy();
		energydelay = 100;
	}
	
	//START GAME
	public void startGame() {
		// Activating the object before showPlayer lets animatePlayer run and fade the player in.
		go_player.SetActive(true);
	 	
		showPlayer();
	}
	
	/* OCEAN THINGS */
	void setupScene() {		    
		//BACKGROUND ANIMATE
		SpriteRenderer sr_background = go_background.GetComponent<SpriteRenderer>();
		// Background sits at half the right screen edge with z 2, behind the god ray layer at z 1.
		go_background.transform.position = background_pos = new Vector3(gcamera.rightSideOfScreen*0.5f, 0, 2);
		
		//GODRAYS
		go_godrays.transform.position = new Vector3(gcamera.rightSideOfScreen, gcamera.topSideOfScreen, 1);
		for (int i=0; i<A_GODRAYS; i++) {
			// Each ray's editor position becomes the centre of its elliptical orbit.
			pos_godray[i] = go_godray[i].transform.position; 
			
			//randomize angle of position
			angle_godray[i] = gutility.randomNumber(0, 360);
			//set pos of godray
			setGodRayPosition(i);
		}
		
		//CAUSTIC
		for (int i=0; i<A_CAUSTICS; i++) {
			sr_caustic[i] = go_caustic[i].GetComponent<SpriteRenderer>();
			pos_caustic[i] = go_caustic[i].transform.position;
			setCausticPosition(i, Vector3.zero);
		}

	
		// Bounds are derived from the camera after setup and also passed back to it as level
		// limits.
		setSceneBounds();
	}
	
	public void spawnEnergyIntro() {	
		// Three energy particles appear about 5 units in from the right edge and 3 below the
		// player, each with ±0.15 jitter. Their y is held between lowerlimit-2 and upperlimit-2.
		float xpos = gcamera.rightSideOfScreen-5;
		
		float ypos = theplayer.pos.y - 3;
		if (ypos > upperlimit-2) {
			ypos = upperlimit-2;
		} else if (ypos < lowerlimit-2) {
		    ypos = lowerlimit-2;
		}
		//inital amount
		Vector2 rp = new Vector2(xpos + gutility.randomNumber(-0.15f, 0.15f), ypos + gutility.randomNumber(-0.15f, 0.15f));
		gparticle.newParticle(null, PT_ENERGY, rp, Vector2.zero, 1, 1, 1, 2f);
				
		rp = new Vector2(xpos + gutility.randomNumber(-0.15f, 0.15f), ypos + gutility.randomNumber(-0.15f, 0.15f));
		gparticle.newParticle(null, PT_ENERGY, rp, Vector2.zero, 1, 1, 1, 2f);
		
		rp = new Vector2(xpos + gutility.randomNumber(-0.15f, 0.15f), ypos + gutility.randomNumber(-0.15f, 0.15f));
		gparticle.newParticle(null, PT_ENERGY, rp, Vector2.zero, 1, 1, 1, 2f);

        // Sets the next regular burst 7 seconds after the intro.
        energydelay = 7;
	}
	
	void spawnEnergy(float deltatime) {
		// No energy spawns, and the countdown freezes, while more than 5 energy particles are on
		// camera.
		if (gparticle.aEnergyParticleOnCamera() > 5) {
			return;
		}
		
		energydelay -= deltatime;
		if (energydelay < 0) {
			// range is the burst's vertical offset from the player and also sets its size: 2
			// particles when range ≤ -2, 3 when -2 < range ≤ 6, 4 above 6; e.g. range 7 gives 4.
			float range = gutility.randomNumber(-8f, 8f);
			float xpos = theplayer.pos.x + gutility.randomNumber(gcamera.leftSideOfScreen*1.05f, gcamera.rightSideOfScreen*1.05f);
			
			float ypos = theplayer.pos.y + range;
			if (ypos > upperlimit-2) {
				ypos = upperlimit-2;
			} else if (ypos < lowerlimit-2) {
			    ypos = lowerlimit-2;
			}
			//inital amount
			Vector2 rp = new Vector2(xpos + gutility.randomNumber(-0.15f, 0.15f), ypos + gutility.randomNumber(-0.15f, 0.15f));
			gparticle.newParticle(null, PT_ENERGY, rp, Vector2.zero, 1, 1, 1, 2f);
			
			//while ascending spawn another particle, descending, dont
		    if (range > -2) {
				rp = new Vector2(xpos + gutility.randomNumber(-0.15f, 0.15f), ypos + gutility.randomNumber(-0.15f, 0.15f));
				gparticle.newParticle(null, PT_ENERGY, rp, Vector2.zero, 1, 1, 1, 2f);
			}
			
			rp = new Vector2(xpos + gutility.randomNumber(-0.15f, 0.15f), ypos + gutility.randomNumber(-0.15f, 0.15f));
			gparticle.newParticle(null, PT_ENERGY, rp, Vector2.zero, 1, 1, 1, 2f);
			
			//if ascending spawn another particle, descening dont
			if (range > 6) {
				rp = new Vector2(xpos + gutility.randomNumber(-0.15f, 0.15f), ypos + gutility.randomNumber(-0.15f, 0.15f));
				gparticle.newParticle(null, PT_ENERGY, rp, Vector2.zero, 1, 1, 1, 2f);
			}
					
			//randomize delay of energy partucles
			energydelay = gutility.randomNumber(1.5f, 5f);
		}
	}
	
	void animateScene(float deltatime) {
		// Every 0.25–1 s, three bubbles spawn: one to the left of the screen, one to the right,
		// and one below the player.
		bubbledelay -= deltatime;
		if (bubbledelay < 0) {
			//spawn bubbles
			//left
			Vector2 sp = new Vector2(theplayer.pos.x + gutility.randomNumber(gcamera.leftSideOfScreen*2f, gcamera.leftSideOfScreen), 
				gutility.randomNumber(lowerlimit, upperlimit-5));
			gparticle.newParticle(null, PT_BUBBLE, sp, Vector2.zero, 1, 1, 1, 2f);

			//right
			sp = new Vector2(theplayer.pos.x + gutility.randomNumber(gcamera.rightSideOfScreen, gcamera.rightSideOfScreen*2f), 
				gutility.randomNumber(lowerlimit, upperlimit-5));
			gparticle.newParticle(null, PT_BUBBLE, sp, Vector2.zero, 1, 1, 1, 2f);
			
			//above
			sp = new Vector2(theplayer.pos.x + gutility.randomNumber(gcamera.leftSideOfScreen, gcamera.rightSideOfScreen), 
				gutility.randomNumber(lowerlimit, theplayer.pos.y-5));
			
			//make sure bubble didnt spawn on screen
			if (sp.y < lowerlimit || gcamera.onCamera(gcamera.getRelativePos(sp), 0.5f)) {
				sp.y = lowerlimit - gutility.randomNumber(0,1);
			}
			gparticle.newParticle(null, PT_BUBBLE, sp, Vector2.zero, 1, 1, 1, 2f);
			//randomize delay of new bubble
			bubbledelay = gutility.randomNumber(0.25f, 1f);
		}
		
		//GODRAYS	
		for (int i=0; i<A_GODRAYS; i++) {
			// Each ray advances by a fresh random 0.25–2 degrees per 60 fps frame, so the rays
			// drift out of step.
			angle_godray[i] += gutility.randomNumber(0.25f, 2f) * deltatimeframe;
			setGodRayPosition(i);
		}
				
		//CAUSTICS
		Vector3 up = gcamera.getRelativePos(new Vector2(0f, lowerlimit + 0.7f));
		for (int i=0; i<A_CAUSTICS; i++) {
			setCausticPosition(i, up);
		}
		
		// The cycle of 16 frames at 7 per second lasts about 2.3 s.
		caustics_frame += deltatime*7f;
		if (caustics_frame > CAUSTICS_FRAMES+1) {
			caustics_frame = 1;
		}
	}
	
	//SET GODRAY POSITION
	void setGodRayPosition(int i) {
		animpos_godray[i].x = Mathf.Cos(angle_godray[i] * DEG2RAD) * RADIUSX_GODRAY;
		animpos_godray[i].y = Mathf.Sin(angle_godray[i] * DEG2RAD) * RADIUSY_GODRAY;
				
		// Parallax: the camera offset is scaled to 0.35 horizontally and 0.5 vertically. The
		// background gets the same offset on every ray iteration, so the last write is identical.
		Vector3 rel = gcamera.getRelativePos(new Vector2(0, -0.5f));
		rel.x *= 0.35f;
		rel.y *= 0.5f;
		 
		go_godray[i].transform.position = pos_godray[i] + animpos_godray[i] + rel;
		go_background.transform.position = background_pos + rel;
	}
	
	//SET CAUSTIC POSITION
	void setCausticPosition(int i, Vector3 relpos) {		
		// Scene position is the base position plus the camera-relative anchor.
		animpos_caustic[i] = pos_caustic[i] + relpos;
		
		//if moving  check and wrap caustics
		if (movingdir == 1) {
			// When moving right and a caustic is more than 3 units past the left edge, its base
			// jumps 9*3*1.7 = 45.9 units right; moving left mirrors this.
			if (animpos_caustic[i].x + 3f < gcamera.leftSideOfScreen) {
				pos_caustic[i].x += A_CAUSTICS*3 * 1.7f;
				animpos_caustic[i] = pos_caustic[i] + relpos;
			}
		} else if (movingdir == -1) {
			if (animpos_caustic[i].x - 3f > gcamera.rightSideOfScreen) {
				pos_caustic[i].x -= A_CAUSTICS*3 * 1.7f;
				animpos_caustic[i] = pos_caustic[i] + relpos;
			}
		}

		go_caustic[i].transform.position = animpos_caustic[i];
		//ANIMATE CAUSTICS
		afp_caustics.setSpriteRenderer(sr_caustic[i]);
		// One picker is shared by all caustics, so it is re-pointed at each renderer before
		// setting the frame.
		afp_caustics.ChangeSprite((int)caustics_frame);
	}

	public void setSceneBounds() {
		//CALCULATE BOUNDS
		upperlimit = gcamera.topSideOfScreen;
		// The floor is four times the bottom screen edge; e.g. a bottom edge of -5 gives -20 while
		// the ceiling stays at the top edge.
		lowerlimit = gcamera.bottomSideOfScreen*4f;	
		//SET CAMERA BOUNDS	
		gcamera.setLevelBounds(upperlimit, lowerlimit);
	}
	
	public float getSceneUpperLimit() {
		return upperlimit;
	}
	
	public float getSceneLowerLimit() {
		return lowerlimit;
	}
	/* END OCEAN THINGS */
	
	void initSpriteSheets() {
		// All three sprite pickers are initialised here, before the particle system or scene uses
		// them.
		afp_player.Init(true);
		
		afp_particle.Init(true);
		
		afp_caustics.Init(true);
	}
}
