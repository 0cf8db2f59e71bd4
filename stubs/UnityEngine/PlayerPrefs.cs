// Stand-in for the Unity engine's PlayerPrefs: saved integers in memory, for as long as the
// program runs. A missing key reads as 0, as in the engine.
using System.Collections.Generic;

namespace UnityEngine {

	public static class PlayerPrefs {

		static Dictionary<string, int> saved = new Dictionary<string, int> ();

		public static int GetInt (string key) {
			int value;
			return saved.TryGetValue (key, out value) ? value : 0;
		}

		public static void SetInt (string key, int value) {
			saved [key] = value;
		}

		public static void DeleteAll () {
			saved.Clear ();
		}

	}

}
