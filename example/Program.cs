using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Plays the engine's part: saves the progress given as Key=Value, builds the mode-select screen
/// and presses the button named first, then, after a mode, builds the level screen up to its first
/// frame and prints its stars.
/// </summary>
class Program {

	static int Main (string[] args) {
		string[] buttons = { "Back", "Mode1", "Mode2", "Mode3" };
		if (args.Length == 0 || Array.IndexOf (buttons, args [0]) < 0) {
			Console.WriteLine ("buttons: " + string.Join (", ", buttons));
			return 1;
		}
		for (int i = 1; i < args.Length; i++) {
			string[] pair = args [i].Split ('=');
			PlayerPrefs.SetInt (pair [0], int.Parse (pair [1]));
		}

		selectMode menu = new selectMode ();
		menu.Sound = new AudioSource ();
		Call (menu, "Start");
		typeof(selectMode).GetMethod ("On" + args [0]).Invoke (menu, null);
		Console.WriteLine ("click sound played: " + menu.Sound.isPlaying);
		Console.WriteLine ("LateAD: " + GlobalData.LateAD);
		Console.WriteLine ("ModeNo: " + GlobalData.ModeNo);
		Console.WriteLine ("scene: " + Application.loadedLevelName);
		if (args [0] == "Back") {
			return 0;
		}

		// The scene holds the stars shown.
		starDisplayController levels = new starDisplayController ();
		foreach (FieldInfo field in typeof(starDisplayController).GetFields ()) {
			field.SetValue (levels, new GameObject ());
		}
		Call (levels, "Awake");
		Call (levels, "Start");
		Call (levels, "Update");
		for (int level = 1; level <= 10; level++) {
			string line = "level " + level + ":";
			for (int n = 1; n <= 3; n++) {
				GameObject star = (GameObject)typeof(starDisplayController).GetField ("imgStar" + level + "_" + n).GetValue (levels);
				line += star.activeSelf ? " *" : " -";
			}
			Console.WriteLine (line);
		}
		return 0;
	}

	static void Call (object script, string method) {
		script.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
	}

}
