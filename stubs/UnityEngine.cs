// A plain stand-in for the Unity engine, which is not here: the members Level calls, with
// PlayerPrefs kept in memory for the run.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class PlayerPrefs {
		static Dictionary<string, object> prefs = new Dictionary<string, object> ();

		public static int GetInt(string key, int defaultValue){
			return prefs.TryGetValue (key, out var v) ? (int)v : defaultValue;
		}
		public static void SetInt(string key, int value){
			prefs[key] = value;
		}
		public static float GetFloat(string key, float defaultValue){
			return prefs.TryGetValue (key, out var v) ? (float)v : defaultValue;
		}
		public static void SetFloat(string key, float value){
			prefs[key] = value;
		}
	}
}
