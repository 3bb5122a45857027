/*
 * Runs the timed parts of a session on UserInterface: fading the title out and in, the how-to-play
 * intro that starts the game and spawns the intro energy on timers, and the meditation that
 * scrolls and fades script lines one by one. Each do* method advances one step per call using
 * deltatime and the flags its start* method sets, so the start call must come first. The intro
 * ends by calling startMeditation, and both phases share dofadein. It also loads settings from
 * player prefs, cycles options with their localized labels, turns tilt, joystick or touch into
 * inputstate.move, measures FPS and steps the language screen.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class UserInterface : MonoBehaviour
{
	/// <summary>
	/// Each call lowers the text alpha by 1.3125*deltatime and the image alpha by 0.075*deltatime,
	/// so at deltatime 0.02 the text loses about 0.026 and the image 0.0015. The finish branch
	/// hangs off the image check, so it runs only on a call where the image is already transparent
	/// and the text is too; only then are both objects deactivated and titlehidden set.
	/// </summary>
	private void doHideTitle()
	{
		if (dohidetitle)
		{
			if (txt_title.color.a > 0f)
			{
				txt_title.color = changeAlpha(txt_title.color, -0.5f * deltatime * 0.75f * 3.5f);
			}
			if (img_title.color.a > 0f)
			{
				img_title.color = changeAlpha(img_title.color, -0.5f * deltatime * 0.075f * 2f);
			}
			else if (txt_title.color.a <= 0f)
			{
				go_txt_title.SetActive(false);
				img_title.gameObject.SetActive(false);
				dohidetitle = false;
				titlehidden = true;
			}
		}
	}

	/// <summary>
	/// Clears dohidetitle first so doHideTitle stops lowering the alpha that doShowTitle is about
	/// to raise, and reactivates both objects because doHideTitle deactivates them when it
	/// finishes.
	/// </summary>
	private void startShowTitle()
	{
		dohidetitle = false;
		go_txt_title.SetActive(true);
		img_title.gameObject.SetActive(true);
		doshowtitle = true;
	}

	/// <summary>
	/// Text rises at 0.375*deltatime toward 0.9 and the image at 0.0375*deltatime toward 0.102. The
	/// flags clear only on a call where the image has reached 0.102 and the text is at least 0.102;
	/// from zero the image needs about 2.7 s, while the text reaches 0.9 in 2.4 s.
	/// </summary>
	private void doShowTitle()
	{
		if (doshowtitle)
		{
			if (txt_title.color.a < 0.9f)
			{
				txt_title.color = changeAlpha(txt_title.color, 0.5f * deltatime * 0.75f);
			}
			if (img_title.color.a < 0.102f)
			{
				img_title.color = changeAlpha(img_title.color, 0.5f * deltatime * 0.075f);
			}
			else if (txt_title.color.a >= 0.102f)
			{
				doshowtitle = false;
				titlehidden = false;
			}
		}
	}

	/// <summary>
	/// Hides the three hint texts and the guidance text; doHowToPlay calls it again once the intro
	/// has faded out.
	/// </summary>
	private void setupHowToPlay()
	{
		go_txt_howtoplay1.SetActive(false);
		go_txt_howtoplay2.SetActive(false);
		go_txt_howtoplay3.SetActive(false);
		go_txt_guidance.SetActive(false);
	}

	/// <summary>
	/// Resets playersetup, energysetup and energyspawned so doHowToPlay or skipHowToPlay will call
	/// startGame and spawnEnergyIntro again, and clears musicstarted so a music clip is chosen
	/// again. Hints and buttons start transparent and fade in later.
	/// </summary>
	private void startHowToPlay()
	{
		musicstarted = false;
		go_txt_howtoplay1.SetActive(true);
		go_txt_howtoplay2.SetActive(true);
		go_txt_howtoplay3.SetActive(true);
		txt_howtoplay1.color = clr_transparent;
		txt_howtoplay2.color = clr_transparent;
		txt_howtoplay3.color = clr_transparent;
		dohowtoplay = true;
		dofadein = true;
		howtoplaytimer = 0f;
		playersetup = false;
		energysetup = false;
		energyspawned = false;
		btn_game_quit.gameObject.SetActive(true);
		img_game_quit.color = clr_transparent;
		// The reset controls are enabled only when accelero is 1, the case getInput reads from the
		// accelerometer.
		if (accelero == 1)
		{
			go_game_reset.SetActive(true);
			btn_game_reset.gameObject.SetActive(true);
			img_game_reset.color = clr_transparent;
			txt_game_reset.color = clr_transparent;
		}
		// The tap message text is set on every intro but stays transparent on first boot or once
		// showtapmsg is false, which skipHowToPlay stores.
		txt_game_resetmsg.color = clr_transparent;
		txt_game_resetmsg.text = setLTR(ref str_language_tapmsg[selectedlanguage]);
		if (!firstboot && showtapmsg)
		{
			txt_game_resetmsg.color = clr_opaque;
		}
	}

	/// <summary>
	/// Brings the intro to the state its timers would reach, guarded by the same flags as
	/// doHowToPlay so startGame and spawnEnergyIntro each run at most once per intro. Setting
	/// dofadein false switches doHowToPlay to its fade-out branch without resetting howtoplaytimer,
	/// so a skip at timer 6 s finds every fade-out threshold (1, 2 and 3 s) passed and fades all
	/// hints and the title together.
	/// </summary>
	private void skipHowToPlay()
	{
		if (!playersetup)
		{
			playersetup = true;

			ggame.startGame();
		}
		if (accelero == 2 || accelero == 3)
		{
			joystick_canvas.SetActive(true);
		}
		else if (accelero == 1)
		{
			// Calibration is skipped if the timed path already spawned the energy, so the neutral
			// pose captured then is kept.
			if (!energyspawned)
			{
				calibrateInput();
			}
		}
		if (!energyspawned)
		{
			energyspawned = true;

			ggame.spawnEnergyIntro();
			img_game_quit.color = clr_opaque;
			txt_game_reset.color = clr_transparent50percent;
			img_game_reset.color = clr_opaque;
		}
		dofadein = false;

		// ameditationsstarted counts started meditations and decides the first setClip argument:
		// true once at least one has been started.
		if (!musicstarted)
		{
			if (music)
			{
				musicstarted = true;
				if (ameditationsstarted >= 1)
				{
					gaudio.setClip(true, sfx);
				}
				else
				{
					gaudio.setClip(false, sfx);
				}
			}
		}

		// Once a skip happens, the stored SHOWTAPMSG false keeps the tap message transparent on
		// later intros.
		txt_game_resetmsg.text = setLTR(ref str_language_resetmsg[selectedlanguage]);
		gutility.SetPlayerPrefBool("SHOWTAPMSG",false);
		showtapmsg = false;
	}

	/// <summary>
	/// The reset message fades on every call even while paused; everything else below waits while
	/// pause is set.
	/// </summary>
	private void doHowToPlay()
	{
		if (txt_game_resetmsg.color.a > 0f)
		{
			txt_game_resetmsg.color = changeAlpha(txt_game_resetmsg.color, -0.5f * deltatime * 0.75f);
		}

		// When not coming from home, every fade-in threshold below moves 1 s later.
		extrawait = 0f;
		if (!comingfromhome)
		{
			extrawait = 1f;
		}
		if (dohowtoplay && !pause)
		{
			howtoplaytimer += deltatime;

			// Fade-in timeline with extrawait e: hint 1 after e, startGame at 1.5+e, input enabled
			// and energy spawned at 5+e, hint 2 at 4+e, hint 3 at 8+e. Each hint gains
			// 0.375*deltatime per call, so from zero it needs about 2.7 s; with e = 1, hint 3
			// starts at 9 s and is full near 11.7 s, when the fade-out begins.
			if (dofadein)
			{
				if (txt_game_reset.color.a < 0.52f)
				{
					txt_game_reset.color = changeAlpha(txt_game_reset.color, 0.5f * deltatime);
				}
				if (img_game_reset.color.a < 1f)
				{
					img_game_reset.color = changeAlpha(img_game_reset.color, 0.5f * deltatime);
				}
				if (img_game_quit.color.a < 1f)
				{
					img_game_quit.color = changeAlpha(img_game_quit.color, 0.5f * deltatime);
				}

				if (howtoplaytimer > 0f + extrawait)
				{
					if (txt_howtoplay1.color.a < 1f)
					{
						txt_howtoplay1.color = changeAlpha(txt_howtoplay1.color, 0.5f * deltatime * 0.75f);
					}
				}
				if (howtoplaytimer > 1.5f + extrawait)
				{
					if (!playersetup)
					{
						playersetup = true;

						ggame.startGame();
					}
				}
				if (howtoplaytimer > 4f + extrawait)
				{
					if (txt_howtoplay2.color.a < 1f)
					{
						txt_howtoplay2.color = changeAlpha(txt_howtoplay2.color, 0.5f * deltatime * 0.75f);
					}
				}
				if (howtoplaytimer > 5f + extrawait)
				{
					if (!energyspawned)
					{
						if (accelero == 2 || accelero == 3)
						{
							joystick_canvas.SetActive(true);
						}
						else if (accelero == 1)
						{
							calibrateInput();
						}
						energyspawned = true;

						ggame.spawnEnergyIntro();
					}
				}
				if (howtoplaytimer > 8f + extrawait)
				{
					if (txt_howtoplay3.color.a < 1f)
					{
						txt_howtoplay3.color = changeAlpha(txt_howtoplay3.color, 0.5f * deltatime * 0.75f);
					}
					else
					{
						// Resetting the timer makes the fade-out thresholds below count from the
						// end of the fade-in.
						dofadein = false;
						howtoplaytimer = 0f;
						if (music)
						{
							if (ameditationsstarted >= 1)
							{
								gaudio.setClip(true, sfx);
							}
							else
							{
								gaudio.setClip(false, sfx);
							}
						}
						musicstarted = true;
					}
				}
			}
			else
			{
				// Fade-out is staggered: hint 1 at once, hint 2 after 1 s, hint 3 after 2 s, the
				// title after 3 s, with the same image-then-text finish check as doHideTitle.
				if (txt_howtoplay1.color.a > 0f)
				{
					txt_howtoplay1.color = changeAlpha(txt_howtoplay1.color, -0.5f * deltatime * 0.75f);
				}
				if (howtoplaytimer > 1f)
				{
					if (txt_howtoplay2.color.a > 0f)
					{
						txt_howtoplay2.color = changeAlpha(txt_howtoplay2.color, -0.5f * deltatime * 0.75f);
					}
				}
				if (howtoplaytimer > 2f)
				{
					if (txt_howtoplay3.color.a > 0f)
					{
						txt_howtoplay3.color = changeAlpha(txt_howtoplay3.color, -0.5f * deltatime * 0.75f);
					}
				}
				if (howtoplaytimer > 3f)
				{
					if (txt_title.color.a > 0f)
					{
						txt_title.color = changeAlpha(txt_title.color, -0.5f * deltatime * 0.75f);
					}
					if (img_title.color.a > 0f)
					{
						img_title.color = changeAlpha(img_title.color, -0.5f * deltatime * 0.075f);
					}
					else if (txt_title.color.a <= 0f)
					{
						// Finishing the intro hides everything, stores FBOOT false so the tap
						// message can appear on the next intro, and starts the meditation, which
						// sets dofadein true again for its own fade-in.
						setupHowToPlay();
						go_txt_title.SetActive(false);
						img_title.gameObject.SetActive(false);
						dohowtoplay = false;
						gutility.SetPlayerPrefBool("FBOOT", false);
						firstboot = false;

						startMeditation();

						txt_game_resetmsg.text = setLTR(ref str_language_resetmsg[selectedlanguage]);
					}
				}
			}
		}
	}

	/// <summary>
	/// Stops doMeditation by clearing domeditation and hides the guidance and restart button;
	/// dofadein and the timer are left for startMeditation to reset.
	/// </summary>
	private void endMeditation()
	{
		go_txt_guidance.SetActive(false);
		domeditation = false;
		btn_game_restart.gameObject.SetActive(false);
	}

	/// <summary>
	/// Music restarts only when enabled; startMeditation then counts this as another started
	/// meditation.
	/// </summary>
	public void restartMeditation()
	{
		if (music)
		{
			gaudio.restartMusic();
		}
		startMeditation();
	}

	/// <summary>
	/// Each start increments and stores AMEDITATIONSSTARTED, which the intro reads when choosing
	/// the music clip.
	/// </summary>
	public void startMeditation()
	{
		ameditationsstarted++;
		gutility.SetPlayerPrefInt("AMEDITATIONSSTARTED", ameditationsstarted);

		btn_game_restart.gameObject.SetActive(false);
		go_txt_guidance.SetActive(true);
		// The scale factor and base position are captured once, so later starts put the text back
		// at the same layout position after it has scrolled. At Screen.width 1080 the factor is
		// 1080/480*3 = 6.75, the distance doMeditation scrolls per second.
		if (!meditationposset)
		{
			canvasscalefactor = Screen.width / 480f * 3f;
			orig_guidance = go_txt_guidance.transform.localPosition;
			meditationposset = true;
		}
		pos_guidance = orig_guidance;
		// The y coordinate is mirrored always for forcetop 2, for forcetop 1 only with joystick
		// input (accelero 2 or 3), and never for forcetop 3.
		if (forcetop != 3)
		{
			if (forcetop == 1 && (accelero == 2 || accelero == 3) || forcetop == 2)
			{
				pos_guidance.y = -pos_guidance.y;
			}
		}
		mov_guidance = Vector2.zero;
		txt_guidance.color = clr_transparent;
		domeditation = true;
		dofadein = true;
		meditationtimer = 0f;
		guidance_id = 0;
		// The first entry gets a larger maximum font size (80) than the following lines, which
		// doNextGuidance sets to 60.
		txt_guidance.fontSizeMax = 80f;
		txt_guidance.text = setLTR(getNextGuidance(guidance_id));
	}

	/// <summary>
	/// "[PAUSE]" adds 1.75 s to the wait before the next fade-in and recurses, so pauses add up:
	/// after doMeditation sets the wait to 1, two pauses make it 4.5 s. "[END]" shows the restart
	/// button, stops doMeditation and stores the completed count. Recursion ends because
	/// getNextGuidance returns "[END]" past the script; for meditation 4 it returns empty text,
	/// which is shown, so that meditation keeps cycling until ended.
	/// </summary>
	private void doNextGuidance()
	{
		guidance_id++;
		string currentguidance = getNextGuidance(guidance_id);
		txt_guidance.fontSizeMax = 60f;
		if (string.Compare(currentguidance, "[PAUSE]") == 0)
		{
			extrawaitmeditation += 1.75f;
			doNextGuidance();
		}
		else if (string.Compare(currentguidance, "[END]") == 0)
		{
			btn_game_restart.gameObject.SetActive(true);
			domeditation = false;
			ameditationsdone++;
			gutility.SetPlayerPrefInt("AMEDITATIONSDONE", ameditationsdone);
		}
		else
		{
			txt_guidance.text = setLTR(ref currentguidance);
		}
	}

	/// <summary>
	/// Entry id of the selected meditation's script in the selected language, and "[END]" past its
	/// end. SILENCE (4) has no script: its title first, then empty lines until the player ends it.
	/// </summary>
	private string getNextGuidance(int id)
	{
		if (selectedmeditation == 4)
		{
			// Titles are stored in rows of AMEDITATIONS entries per language, so language 2 reads
			// index 4 + 2*AMEDITATIONS.
			return id == 0 ? str_meditation_title[selectedmeditation + AMEDITATIONS * selectedlanguage] : string.Empty;
		}
		// selectedmeditation 0 to 3 picks one of the four scripts; the arrays are rebuilt on every
		// call.
		string[] script = getMeditationScripts()[selectedmeditation];
		if (id < script.Length)
		{
			return script[id];
		}
		return "[END]";
	}

	/// <summary>
	/// The four scripts of the selected language, in meditation order. Both Spanish slots read the
	/// same scripts.
	/// </summary>
	private string[][] getMeditationScripts()
	{
		switch (selectedlanguage)
		{
			case 1:
				return new string[][] { meditations_dutch.str_meditation_awareness_dutch, meditations_dutch.str_meditation_existence_dutch, meditations_dutch.str_meditation_love_dutch, meditations_dutch.str_meditation_wisdom_dutch };
			case 2:
				return new string[][] { meditations_french.str_meditation_awareness_french, meditations_french.str_meditation_existence_french, meditations_french.str_meditation_love_french, meditations_french.str_meditation_wisdom_french };
			case 3:
				return new string[][] { meditations_portuguese.str_meditation_awareness_portuguese, meditations_portuguese.str_meditation_existence_portuguese, meditations_portuguese.str_meditation_love_portuguese, meditations_portuguese.str_meditation_wisdom_portuguese };
			case 4:
				return new string[][] { meditations_italian.str_meditation_awareness_italian, meditations_italian.str_meditation_existence_italian, meditations_italian.str_meditation_love_italian, meditations_italian.str_meditation_wisdom_italian };
			case 5:
				return new string[][] { meditations_german.str_meditation_awareness_german, meditations_german.str_meditation_existence_german, meditations_german.str_meditation_love_german, meditations_german.str_meditation_wisdom_german };
			case 6:
			case 7:
				return new string[][] { meditations_spanish.str_meditation_awareness_spanish, meditations_spanish.str_meditation_existence_spanish, meditations_spanish.str_meditation_love_spanish, meditations_spanish.str_meditation_wisdom_spanish };
			case 8:
				return new string[][] { meditations_romanian.str_meditation_awareness_romanian, meditations_romanian.str_meditation_existence_romanian, meditations_romanian.str_meditation_love_romanian, meditations_romanian.str_meditation_wisdom_romanian };
			case 9:
				return new string[][] { meditations_russian.str_meditation_awareness_russian, meditations_russian.str_meditation_existence_russian, meditations_russian.str_meditation_love_russian, meditations_russian.str_meditation_wisdom_russian };
			case 10:
				return new string[][] { meditations_ukranian.str_meditation_awareness_ukranian, meditations_ukranian.str_meditation_existence_ukranian, meditations_ukranian.str_meditation_love_ukranian, meditations_ukranian.str_meditation_wisdom_ukranian };
			case 11:
				return new string[][] { meditations_arabic.str_meditation_awareness_arabic, meditations_arabic.str_meditation_existence_arabic, meditations_arabic.str_meditation_love_arabic, meditations_arabic.str_meditation_wisdom_arabic };
			case 12:
				return new string[][] { meditations_serbian.str_meditation_awareness_serbian, meditations_serbian.str_meditation_existence_serbian, meditations_serbian.str_meditation_love_serbian, meditations_serbian.str_meditation_wisdom_serbian };
			case 13:
				return new string[][] { meditations_polish.str_meditation_awareness_polish, meditations_polish.str_meditation_existence_polish, meditations_polish.str_meditation_love_polish, meditations_polish.str_meditation_wisdom_polish };
			case 14:
				return new string[][] { meditations_czech.str_meditation_awareness_czech, meditations_czech.str_meditation_existence_czech, meditations_czech.str_meditation_love_czech, meditations_czech.str_meditation_wisdom_czech };
			case 15:
				return new string[][] { meditations_african.str_meditation_awareness_african, meditations_african.str_meditation_existence_african, meditations_african.str_meditation_love_african, meditations_african.str_meditation_wisdom_african };
			case 16:
				return new string[][] { meditations_hindi.str_meditation_awareness_hindi, meditations_hindi.str_meditation_existence_hindi, meditations_hindi.str_meditation_love_hindi, meditations_hindi.str_meditation_wisdom_hindi };
			case 17:
				return new string[][] { meditations_thai.str_meditation_awareness_thai, meditations_thai.str_meditation_existence_thai, meditations_thai.str_meditation_love_thai, meditations_thai.str_meditation_wisdom_thai };
			case 18:
				return new string[][] { meditations_greek.str_meditation_awareness_greek, meditations_greek.str_meditation_existence_greek, meditations_greek.str_meditation_love_greek, meditations_greek.str_meditation_wisdom_greek };
			case 19:
				return new string[][] { meditations_farsi.str_meditation_awareness_farsi, meditations_farsi.str_meditation_existence_farsi, meditations_farsi.str_meditation_love_farsi, meditations_farsi.str_meditation_wisdom_farsi };
			case 20:
				return new string[][] { meditations_catalan.str_meditation_awareness_catalan, meditations_catalan.str_meditation_existence_catalan, meditations_catalan.str_meditation_love_catalan, meditations_catalan.str_meditation_wisdom_catalan };
			case 21:
				return new string[][] { meditations_hungarian.str_meditation_awareness_hungarian, meditations_hungarian.str_meditation_existence_hungarian, meditations_hungarian.str_meditation_love_hungarian, meditations_hungarian.str_meditation_wisdom_hungarian };
			case 22:
				return new string[][] { meditations_indonesian.str_meditation_awareness_indonesian, meditations_indonesian.str_meditation_existence_indonesian, meditations_indonesian.str_meditation_love_indonesian, meditations_indonesian.str_meditation_wisdom_indonesian };
			// Language 0 and any number without a case read the meditations_english scripts.
			default:
				return new string[][] { meditations_english.str_meditation_awareness_english, meditations_english.str_meditation_existence_english, meditations_english.str_meditation_love_english, meditations_english.str_meditation_wisdom_english };
		}
	}

	/// <summary>
	/// Each unpaused call scrolls the text left by deltatime*canvasscalefactor from pos_guidance.
	/// Fade-in raises alpha at 0.375*deltatime once meditationtimer passes extrawaitmeditation,
	/// then holds until 4.75 s plus that wait. Fade-out restarts the timer at zero, and the next
	/// line comes once the text is transparent and 3 s have passed. With a 1 s wait the fade-in
	/// runs from 1 to about 3.7 s and the hold to 5.75 s; the 2.7 s fade-out leaves about 0.3 s
	/// more.
	/// </summary>
	private void doMeditation()
	{
		if (domeditation && !pause)
		{
			meditationtimer += deltatime;
			mov_guidance.x -= deltatime * canvasscalefactor;
			go_txt_guidance.transform.localPosition = pos_guidance + mov_guidance;

			if (dofadein)
			{
				if (meditationtimer > extrawaitmeditation && txt_guidance.color.a < 1f)
				{
					txt_guidance.color = changeAlpha(txt_guidance.color, 0.5f * deltatime * 0.75f);
				}
				else if (meditationtimer > 0f + 4.75f + extrawaitmeditation)
				{
					dofadein = false;
					meditationtimer = 0f;
				}
			}
			else
			{
				if (txt_guidance.color.a > 0f)
				{
					txt_guidance.color = changeAlpha(txt_guidance.color, -0.5f * deltatime * 0.75f);
				}
				else
				{
					if (meditationtimer > 0f + 3f)
					{
						// Later lines wait 1 s before fading in unless doNextGuidance adds pause
						// time, and the scroll offset restarts at zero.
						extrawaitmeditation = 1f;
						dofadein = true;
						meditationtimer = 0f;
						mov_guidance.x = 0f;
						doNextGuidance();
					}
				}
			}
		}
	}

	/// <summary>
	/// Order matters: selectedlanguage is read before the switch* calls that index label tables by
	/// it, and each value is read before the call that refreshes its label. Calls with false
	/// refresh labels and dependent setup without changing or storing the value.
	/// </summary>
	private void loadSettings()
	{
		yinverse = gutility.GetPlayerPrefBool("GSYINVERSE", false);
		firsttime = gutility.GetPlayerPrefBool("FIRSTTIME", true);
		selectedlanguage = gutility.GetPlayerPrefInt("LANGUAGE", 0);
		selectedmeditation = gutility.GetPlayerPrefInt("MEDITATION", 0);
		currentmeditation = selectedmeditation;
		firstboot = gutility.GetPlayerPrefBool("FBOOT", true);
		showtapmsg = gutility.GetPlayerPrefBool("SHOWTAPMSG", true);
		sfx = gutility.GetPlayerPrefInt("GSSFX2", 0);
		switchSfx(false);
		music = gutility.GetPlayerPrefBool("GSMUSIC", true);
		switchMusic(false);
		// When the stored GSACCELERO flag is false, accelero becomes 2, the flag is stored true
		// and GSACCELERO2 written, so later loads read GSACCELERO2, which defaults to 1.
		if (!gutility.GetPlayerPrefBool("GSACCELERO", true))
		{
			accelero = 2;
			gutility.SetPlayerPrefBool("GSACCELERO", true);
			gutility.SetPlayerPrefInt("GSACCELERO2", accelero);
		}
		else
		{
			accelero = gutility.GetPlayerPrefInt("GSACCELERO2", 1);
		}
		forcetop = gutility.GetPlayerPrefInt("GSFORCETOP", 1);
		joysticksize = gutility.GetPlayerPrefInt("GSJOYSTICK", 2);
		accelerosensitivity = gutility.GetPlayerPrefInt("GSACCELEROSENSITIVITY", 1);
		switchInputDevice(false);
		openedfeedbackscreen = gutility.GetPlayerPrefBool("OPENEDFEEDBACK", false);
		openedratescreen = gutility.GetPlayerPrefBool("OPENEDRATE", false);

		ameditationsdone = gutility.GetPlayerPrefInt("AMEDITATIONSDONE", 0);
		ameditationsstarted = gutility.GetPlayerPrefInt("AMEDITATIONSSTARTED", 0);
	}

	/// <summary>
	/// With doswitch true the device cycles 1 → 2 → 3 → 4 → 1, any other value going to 1, and is
	/// stored. The label table holds four entries per language ordered by accelero 2, 3, 1, 4, so
	/// language 3 with accelero 4 reads index 3*4+3 = 15.
	/// </summary>
	public void switchInputDevice(bool doswitch = true)
	{
		if (doswitch)
		{
			if (accelero == 1)
			{
				accelero = 2;
			}
			else if (accelero == 2)
			{
				accelero = 3;
			}
			else if (accelero == 3)
			{
				accelero = 4;
			}
			else
			{
				accelero = 1;
			}
			gutility.SetPlayerPrefInt("GSACCELERO2", accelero);
		}
		// Refreshes the device-specific setting, joystick layout or tilt sensitivity, before the
		// device label changes.
		switchInputDeviceSetting(false);
		int deviceindex = 2;
		if (accelero == 2)
		{
			deviceindex = 0;
		}
		else if (accelero == 3)
		{
			deviceindex = 1;
		}
		else if (accelero == 4)
		{
			deviceindex = 3;
		}
		txt_inputdevice.text = setLTR(ref str_language_inputdevice[selectedlanguage * 4 + deviceindex]);
	}

	/// <summary>
	/// The second option follows the device: tilt cycles sensitivity 0-2 and joystick cycles size
	/// 0-2, each with three labels per language; touch clears the label. Any other accelero value
	/// leaves the label unchanged.
	/// </summary>
	public void switchInputDeviceSetting(bool doswitch = true)
	{
		if (accelero == 1)
		{
			if (doswitch)
			{
				accelerosensitivity++;
				if (accelerosensitivity == 3)
				{
					accelerosensitivity = 0;
				}
				gutility.SetPlayerPrefInt("GSACCELEROSENSITIVITY", accelerosensitivity);
			}
			setupAcceleroSensitivity();
			txt_inputdevicesetting.text = setLTR(ref str_language_devicesetting_accelerosensitivity[selectedlanguage * 3 + accelerosensitivity]);
		}
		else if (accelero == 2 || accelero == 3)
		{
			if (doswitch)
			{
				joysticksize++;
				if (joysticksize == 3)
				{
					joysticksize = 0;
				}
				gutility.SetPlayerPrefInt("GSJOYSTICK", joysticksize);
			}
			setupJoystickSize();
			txt_inputdevicesetting.text = setLTR(ref str_language_devicesetting[selectedlanguage * 3 + joysticksize]);
		}
		else if (accelero == 4)
		{
			txt_inputdevicesetting.text = string.Empty;
		}
	}

	/// <summary>
	/// The label index is language*2, plus 1 when inverted.
	/// </summary>
	public void switchYaxis()
	{
		if (yinverse)
		{
			yinverse = false;
			txt_advanced_yaxis.text = setLTR(ref str_language_yaxis[selectedlanguage * 2]);
		}
		else
		{
			yinverse = true;
			txt_advanced_yaxis.text = setLTR(ref str_language_yaxis[selectedlanguage * 2 + 1]);
		}
		gutility.SetPlayerPrefBool("GSYINVERSE", yinverse);
	}

	/// <summary>
	/// Cycles 1 → 2 → 3 → 1; the label table is indexed by forcetop-1 alone, with no language
	/// offset.
	/// </summary>
	public void switchForceTop()
	{
		forcetop++;
		if (forcetop == 4)
		{
			forcetop = 1;
		}
		txt_advanced_forcetop.text = setLTR(ref str_language_forcetop[forcetop - 1]);
		gutility.SetPlayerPrefInt("GSFORCETOP", forcetop);
	}

	/// <summary>
	/// Cycles 0 → 1 → 2 → 0 with three labels per language, so language 2 with sfx 1 reads index 7.
	/// </summary>
	public void switchSfx(bool doswitch = true)
	{
		if (doswitch)
		{
			sfx++;
			if (sfx > 2)
			{
				sfx = 0;
			}
			gutility.SetPlayerPrefInt("GSSFX2", sfx);
		}
		txt_sfx.text = setLTR(ref str_language_sfx[selectedlanguage * 3 + sfx]);
	}

	/// <summary>
	/// Music off stops playback even on a refresh, so loadSettings silences music disabled in
	/// prefs.
	/// </summary>
	public void switchMusic(bool doswitch = true)
	{
		if (doswitch)
		{
			music = !music;
			gutility.SetPlayerPrefBool("GSMUSIC", music);
		}
		int index = 0;
		if (music)
		{
			index = 1;
		}
		else
		{
			gaudio.stopMusic();
		}
		txt_music.text = setLTR(ref str_language_music[selectedlanguage * 2 + index]);
	}

	/// <summary>
	/// Cycles accelero like switchInputDevice and sets both labels, but does not rerun
	/// setupJoystickSize or setupAcceleroSensitivity, and for touch (4) leaves the setting label
	/// unchanged.
	/// </summary>
	public void switchAccelero(bool doswitch = true)
	{
		if (doswitch)
		{
			if (accelero == 1)
			{
				accelero = 2;
			}
			else if (accelero == 2)
			{
				accelero = 3;
			}
			else if (accelero == 3)
			{
				accelero = 4;
			}
			else
			{
				accelero = 1;
			}
			gutility.SetPlayerPrefInt("GSACCELERO2", accelero);
		}
		int deviceindex = 2;
		if (accelero == 2)
		{
			deviceindex = 0;
		}
		else if (accelero == 3)
		{
			deviceindex = 1;
		}
		else if (accelero == 4)
		{
			deviceindex = 3;
		}
		txt_inputdevice.text = setLTR(ref str_language_inputdevice[selectedlanguage * 4 + deviceindex]);
		if (accelero == 1)
		{
			txt_inputdevicesetting.text = setLTR(ref str_language_devicesetting_accelerosensitivity[selectedlanguage * 3 + accelerosensitivity]);
		}
		else if (accelero == 2 || accelero == 3)
		{
			txt_inputdevicesetting.text = setLTR(ref str_language_devicesetting[selectedlanguage * 3 + joysticksize]);
		}
	}

	/// <summary>
	/// The joystick canvas starts hidden; the intro activates it when the energy spawns, and
	/// getInput reads it only while active.
	/// </summary>
	private void setupInput()
	{
		txt_debug = go_txt_debug.GetComponent<TextMeshProUGUI>();

		joystick_canvas.SetActive(false);
		inputstate.move = Vector2.zero;

		setupJoystickSize();
	}

	/// <summary>
	/// joysticksize 0 and 1 pick the two smaller presets and any other value the largest. The
	/// anchor is left only for accelero 2 and right for every other value.
	/// </summary>
	private void setupJoystickSize()
	{
		UltimateJoystick uJoystick = go_joystick.GetComponentInChildren<UltimateJoystick>();
		if (joysticksize == 0)
		{
			uJoystick.joystickSize = 1.8f;
			uJoystick.customSpacing_X = 8f;
			uJoystick.customSpacing_Y = 15f;
		}
		else if (joysticksize == 1)
		{
			uJoystick.joystickSize = 2.3f;
			uJoystick.customSpacing_X = 9f;
			uJoystick.customSpacing_Y = 16f;
		}
		else
		{
			uJoystick.joystickSize = 2.71f;
			uJoystick.customSpacing_X = 12.1f;
			uJoystick.customSpacing_Y = 21.8f;
		}
		if (accelero == 2)
		{
			uJoystick.anchor = UltimateJoystick.Anchor.LEFT;
		}
		else
		{
			uJoystick.anchor = UltimateJoystick.Anchor.RIGHT;
		}
		uJoystick.ResetJoystick();
		uJoystick.UpdatePositioning();
	}

	/// <summary>
	/// Maps the sensitivity step to the factor getInput multiplies tilt by: 0.15, 0.5, or 1 for any
	/// other step.
	/// </summary>
	private void setupAcceleroSensitivity()
	{
		if (accelerosensitivity == 0)
		{
			accelerosensitivityvalue = 0.15f;
		}
		else if (accelerosensitivity == 1)
		{
			accelerosensitivityvalue = 0.5f;
		}
		else
		{
			accelerosensitivityvalue = 1f;
		}
	}

	/// <summary>
	/// Captures the current normalized acceleration as the neutral pose; getInput measures tilt as
	/// the difference from it.
	/// </summary>
	private void calibrateInput()
	{
		zeroAc = Input.acceleration.normalized;
	}

	private void resetInput()
	{
		inputstate.move = Vector2.zero;
	}

	/// <summary>
	/// Nothing changes until the intro has spawned the energy; until then inputstate.move keeps its
	/// value, which setupInput and resetInput set to zero.
	/// </summary>
	private void getInput()
	{
		if (!energyspawned)
		{
			return;
		}
		if (accelero == 1)//tilt device
		{
			if (calibrated)
			{
				// Each axis is the difference from the calibrated pose clamped to
				// ±maxTiltDeviceAngle and scaled by 15*sensitivity: zeroAc.x 0, current x 0.1 and
				// sensitivity 0.5 give movefactor -0.1 and move.x 0.75, if the clamp allows 0.1.
				float movefactor = Mathf.Clamp(zeroAc.x - Input.acceleration.normalized.x, -maxTiltDeviceAngle, maxTiltDeviceAngle);
				inputstate.move.x = -movefactor * 15f * accelerosensitivityvalue;
				movefactor = Mathf.Clamp(zeroAc.y - Input.acceleration.normalized.y, -maxTiltDeviceAngle, maxTiltDeviceAngle);
				// With z above 0.2 both axes flip relative to the other case: x is negated and y
				// uses the positive factor.
				if (Input.acceleration.normalized.z > 0.2)
				{
					inputstate.move.x *= -1.0f;
					inputstate.move.y = movefactor * 15f * accelerosensitivityvalue;
				}
				else
				{
					inputstate.move.y = -movefactor * 15f * accelerosensitivityvalue;
				}
			}
		}
		else if (accelero == 2 || accelero == 3)
		{
			//virtual joystick
			if (joystick_canvas.activeSelf)
			{
				joystickMovePosition = UltimateJoystick.GetPosition("joystick");
				inputstate.move = joystickMovePosition;
			}
		}
		else if (accelero == 4)
		{
			//touch screen
			if (Input.touchCount > 0)
			{
				// Only the first touch in its Moved phase counts; the delta is normalized so only
				// direction matters, and move keeps its last value when the finger stops or lifts.
				if (Input.GetTouch(0).phase == TouchPhase.Moved)
				{
					Vector2 measuredelta = Input.GetTouch(0).deltaPosition;
					measuredelta.Normalize();
					inputstate.move = measuredelta;
				}
			}
		}
	}

	//FPS
	private void calculateFPS()
	{
		// Frames accumulate until more than 1/updateRate seconds pass, then are averaged.
		// Subtracting the interval instead of zeroing keeps the remainder: with updateRate 4, 16
		// frames over 0.26 s give fps 61.5 and leave dt at 0.01.
		frameCount++;
		dt += deltatime;
		if (dt > 1.0f / updateRate)
		{
			fps = frameCount / dt;
			frameCount = 0;
			dt -= 1.0f / updateRate;
		}
		int rounded = (int)fps;
		if (rounded > 999)
		{
			rounded = 0;
		}
	}

	//Language Screen
	public void nextLanguage()
	{
		playButtonClick();
		// Index 6 is skipped in both directions, so next goes 5 → 7 and previous 7 → 5;
		// getMeditationScripts treats 6 and 7 alike. Indexes wrap at ALANGUAGES.
		currentlanguage = currentlanguage + 1;
		if (currentlanguage == 6)
		{
			currentlanguage = 7;
		}
		if (currentlanguage >= ALANGUAGES)
		{
			currentlanguage = 0;
		}
		updateLanguageScreen();
	}

	public void selecttLanguage()
	{
		// Languages flagged unavailable cannot be selected, and the click sounds only on a
		// successful selection, unlike next and previous.
		if (language_available[currentlanguage])
		{
			playButtonClick();
			selectedlanguage = currentlanguage;
			setLanguage();
			doAction("startintrofrombegining");
		}
	}

	public void prevLanguage()
	{
		playButtonClick();
		currentlanguage = currentlanguage - 1;
		if (currentlanguage == 6)
		{
			currentlanguage = 5;
		}
		if (currentlanguage < 0)
		{
			currentlanguage = ALANGUAGES - 1;
		}
		updateLanguageScreen();
	}

	private void updateLanguageScreen()
	{
		// FONT_ARABIC and FONT_FARSI use the literal right-to-left labels shown here instead of
		// the str_language_select tables.
		if (currentfont == FONT_ARABIC)
		{
			if (currentlanguage == selectedlanguage)
			{
				txt_language_select.text = setLTR("تم الاختيار");
			}
			else
			{
				txt_language_select.text = setLTR("اختر");
			}
		}
		else if (currentfont == FONT_FARSI)
		{
			if (currentlanguage == selectedlanguage)
			{
				txt_language_select.text = setLTR("انتخاب شده");
			}
			else
			{
				txt_language_select.text = setLTR("انتخاب");
			}
		}
		else
		{
			// The selected label reads selectedlanguage's entry while the select label reads
			// currentlanguage's.
			if (currentlanguage == selectedlanguage)
			{
				txt_language_select.text = str_language_selected[selectedlanguage];
			}
			else
			{
				txt_language_select.text = str_language_select[currentlanguage];
			}
		}
		txt_language_title.text = setLTR(ref str_language_title[currentlanguage]);
		txt_language_info.text = string.Empty;
		txt_language_error.text = setLTR(ref str_language_error[currentlanguage]);
		txt_language_select.GetComponent<Animator>().Rebind();
		txt_language_title.GetComponent<Animator>().Rebind();
		txt_language_info.GetComponent<Animator>().Rebind();
		txt_language_error.GetComponent<Animator>().Rebind();
	}
}
