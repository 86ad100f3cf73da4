/*
 * Checks that each Level getter and setter pair keeps its value in PlayerPrefs under a fixed key
 * and returns a fixed default when unset. PlayerPrefs is static and shared across tests, so each
 * key is written by only one test.
 */
using System;
using UnityEngine;
using Xunit;

public class LevelTests {

	// The default when nothing is saved, a value set and read back, and the key it is saved under.
	static void Check(Func<int> get, Action<int> set, string key, int defaultValue){
		Assert.Equal (defaultValue, get ());
		set (7);
		Assert.Equal (7, get ());
		// The -1 fallback differs from every default here, so reading 7 shows the setter used this
		// exact key.
		Assert.Equal (7, PlayerPrefs.GetInt (key, -1));
	}

	[Fact]
	public void LevelsUnlockedPerMap(){
		Check (() => Level.GetLevelsLocked (3), l => Level.SetLevelsLocked (3, l), "levelsmap3", 0);
		// Map 4 still reads 0 after map 3 was set, so each map has its own key.
		Assert.Equal (0, Level.GetLevelsLocked (4));
	}

	[Fact]
	public void StarsPerLevel(){
		// Map 2 and level 5 are joined into one key.
		Check (() => Level.GetLevelsStars (2, 5), s => Level.SetLevelsStars (2, 5, s), "levelsstars25", 0);
	}

	[Fact]
	public void Vehicles(){
		Check (Level.GetHelicopterUnlocked, Level.SetHelicopterUnlocked, "heliunlocked", 0);
		Check (Level.GetTruck, Level.SetTruck, "truck", 0);
		Check (Level.GetUnlockedTrucks, Level.SetUnlockedTrucks, "unlockedtrucks", 1);
	}

	[Fact]
	public void DrivingSettings(){
		Check (Level.GetSpeed, Level.SetSpeed, "speed", 0);
		Check (Level.GetDrivingMode, Level.SetDrivingMode, "drivingmode", 0);
		// Sensitivity is a float, so it is checked by hand; its default is 1.
		Assert.Equal (1f, Level.GetSensitivity ());
		Level.SetSensitivity (0.5f);
		Assert.Equal (0.5f, Level.GetSensitivity ());
		Assert.Equal (0.5f, PlayerPrefs.GetFloat ("sensitivity", -1f));
	}

	[Fact]
	public void Xp(){
		Check (Level.GetXp, Level.SetXp, "xppoints", 0);
	}

	[Fact]
	public void PlayCounters(){
		Check (Level.GetTimesPlayed, Level.SetTimesPlayed, "timesplayed", 0);
		Check (Level.GetSharedOnce, Level.SetSharedOnce, "sharedonce", 0);
	}

	[Fact]
	public void SignInFlags(){
		Check (Level.GetGoogleSignedIn, Level.SetGoogleSignedIn, "googlesignin", 0);
		Check (Level.GetGoogleFirstSignedIn, Level.SetGoogleFirstSignedIn, "googlefirst", 0);
	}

	[Fact]
	public void PremiumAds(){
		Check (Level.GetPremiumAds, Level.SetPremiumAds, "premiumads", 0);
	}
}
