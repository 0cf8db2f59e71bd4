using System.Reflection;
using UnityEngine;
using Xunit;

// GlobalData and PlayerPrefs are static, so no two tests may run at once.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Does for the tests what the engine does for the game: calls a script's private Awake, Start
/// and Update, and fills a level screen's 30 star fields with new, active objects.
/// </summary>
static class Engine {

	public static void Call (object script, string method) {
		script.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
	}

	public static starDisplayController NewLevelScreen () {
		starDisplayController screen = new starDisplayController ();
		foreach (FieldInfo field in typeof(starDisplayController).GetFields ()) {
			field.SetValue (screen, new GameObject ());
		}
		return screen;
	}

	/// <summary>The three stars of a level, true where shown.</summary>
	public static bool[] Stars (starDisplayController screen, int level) {
		bool[] shown = new bool[3];
		for (int n = 1; n <= 3; n++) {
			GameObject star = (GameObject)typeof(starDisplayController).GetField ("imgStar" + level + "_" + n).GetValue (screen);
			shown [n - 1] = star.activeSelf;
		}
		return shown;
	}

}
