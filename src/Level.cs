/*
 * Holds game-wide values in static fields and persists progress and settings through Unity's
 * PlayerPrefs. Each Get/Set pair reads or writes one key. Getters return a default when that key
 * has never been set.
 */
using UnityEngine;

public class Level : MonoBehaviour {

	/// <summary>
	/// These statics are shared by every caller without an instance, and this class never writes
	/// them to PlayerPrefs.
	/// </summary>
	public static int level;
	public static int map = 0;
	public static int loadGame;
	public static int showads;

	public static int GetLevelsLocked(int m){
		// The key is "levelsmap" followed by the map number, so map 3 uses "levelsmap3". It
		// returns 0 until that map has been set.
		return PlayerPrefs.GetInt("levelsmap" + m.ToString (), 0);
	}
	public static void SetLevelsLocked(int m, int l){
		PlayerPrefs.SetInt ("levelsmap" + m.ToString (), l);
	}

	public static int GetLevelsStars(int m, int l){
		// The key appends map then level with no separator, so map 2 level 5 becomes
		// "levelsstars25".
		return PlayerPrefs.GetInt("levelsstars" + m.ToString () + l.ToString (), 0);
	}
	public static void SetLevelsStars(int m, int l, int s){
		PlayerPrefs.SetInt ("levelsstars" + m.ToString () + l.ToString (), s);
	}
	
	public static int GetHelicopterUnlocked(){
		return PlayerPrefs.GetInt("heliunlocked", 0);
	}
	public static void SetHelicopterUnlocked(int b){
		PlayerPrefs.SetInt("heliunlocked", b);
	}

	public static int GetTruck(){
		return PlayerPrefs.GetInt("truck", 0);
	}
	public static void SetTruck(int b){
		PlayerPrefs.SetInt("truck", b);
	}

	public static int GetUnlockedTrucks(){
		// Unlike most getters here, this defaults to 1 rather than 0.
		return PlayerPrefs.GetInt("unlockedtrucks", 1);
	}
	public static void SetUnlockedTrucks(int b){
		PlayerPrefs.SetInt("unlockedtrucks", b);
	}

	public static int GetSpeed(){
		return PlayerPrefs.GetInt("speed", 0);
	}
	public static void SetSpeed(int b){
		PlayerPrefs.SetInt("speed", b);
	}

	public static int GetDrivingMode(){
		return PlayerPrefs.GetInt("drivingmode", 0);
	}
	public static void SetDrivingMode(int b){
		PlayerPrefs.SetInt("drivingmode", b);
	}

	public static float GetSensitivity(){
		// This defaults to 1f when no sensitivity has been saved.
		return PlayerPrefs.GetFloat("sensitivity", 1f);
	}
	public static void SetSensitivity(float b){
		PlayerPrefs.SetFloat("sensitivity", b);
	}

	public static int GetXp(){
		return PlayerPrefs.GetInt("xppoints", 0);
	}
	public static void SetXp(int t){
		PlayerPrefs.SetInt("xppoints", t);
	}

	public static int GetSharedOnce(){
		return PlayerPrefs.GetInt ("sharedonce", 0);
	}
	public static void SetSharedOnce(int t){
		PlayerPrefs.SetInt ("sharedonce", t);
	}

	public static int GetTimesPlayed(){
		return PlayerPrefs.GetInt ("timesplayed", 0);
	}
	public static void SetTimesPlayed(int t){
		PlayerPrefs.SetInt ("timesplayed",t);
	}

	public static int GetGoogleSignedIn(){
		return PlayerPrefs.GetInt ("googlesignin",0);
	}
	public static void SetGoogleSignedIn(int t){
		PlayerPrefs.SetInt ("googlesignin", t);
	}

	public static int GetGoogleFirstSignedIn(){
		return PlayerPrefs.GetInt ("googlefirst",0);
	}
	public static void SetGoogleFirstSignedIn(int t){
		PlayerPrefs.SetInt ("googlefirst", t);
	}

	public static int GetPremiumAds(){
		return PlayerPrefs.GetInt ("premiumads",0);
	}
	public static void SetPremiumAds(int t){
		PlayerPrefs.SetInt ("premiumads", t);
	}
}
