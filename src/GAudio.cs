using UnityEngine;

/// <summary>
/// The music: two tracks, each with a regular clip and a clip for a first session. The volume
/// eases up while a meditation runs and down to a lower level otherwise.
/// </summary>
public class GAudio : MonoBehaviour {
	
	public AudioClip clip_track1;
	public AudioClip clip_track1_firstsession;
	public AudioClip clip_track2;
	public AudioClip clip_track2_firstsession;
	
	const float VOLUME_MEDITATING = 1f;
	const float VOLUME_IDLE = 0.3f;
	const float VOLUME_EASE = 0.25f;
	
	AudioSource audiosource;
	
	void Awake() {
		audiosource = gameObject.AddComponent<AudioSource>();
		audiosource.loop = true;
		audiosource.volume = VOLUME_IDLE;
	}
	
	//track 0 picks one of the two at random; startedbefore picks the regular clip over the first-session one
	public void setClip(bool startedbefore, int track) {
		if (track == 0) {
			track = Random.Range(0f, 1f) < 0.5f ? 1 : 2;
		}
		if (track == 1) {
			audiosource.clip = startedbefore ? clip_track1 : clip_track1_firstsession;
		} else {
			audiosource.clip = startedbefore ? clip_track2 : clip_track2_firstsession;
		}
		audiosource.Play();
	}
	
	public void MUpdate(bool music, bool meditating) {
		if (!music) {
			if (audiosource.isPlaying) {
				audiosource.Stop();
			}
			return;
		}
		float target = meditating ? VOLUME_MEDITATING : VOLUME_IDLE;
		audiosource.volume = Mathf.MoveTowards(audiosource.volume, target, Time.deltaTime * VOLUME_EASE);
	}
	
	public void restartMusic() {
		audiosource.Play();
	}
	
	public void stopMusic() {
		audiosource.Stop();
	}
}
