using UnityEngine;

/// <summary>
/// Random numbers and saved settings. A bool is kept as 0 or 1, and every change is saved at once.
/// </summary>
public class GUtility : MonoBehaviour {
	
	//INSTANCE
	public static GUtility Instance { get; private set; }
	
	void Awake() {
		Instance = this;
	}
	
	//both ends inclusive, bounds in either order
	public float randomNumber(float min, float max) {
		return Random.Range(min, max);
	}
	
	public bool GetPlayerPrefBool(string key, bool defaultvalue) {
		return PlayerPrefs.GetInt(key, defaultvalue ? 1 : 0) == 1;
	}
	
	public void SetPlayerPrefBool(string key, bool value) {
		SetPlayerPrefInt(key, value ? 1 : 0);
	}
	
	public int GetPlayerPrefInt(string key, int defaultvalue) {
		return PlayerPrefs.GetInt(key, defaultvalue);
	}
	
	public void SetPlayerPrefInt(string key, int value) {
		PlayerPrefs.SetInt(key, value);
		PlayerPrefs.Save();
	}
}
