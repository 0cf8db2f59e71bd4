/*
 * Checks the mode-select screen's public button handlers and its private Start, reading the
 * results from GlobalData, the loaded scene name and the click sound.
 */
using UnityEngine;
using Xunit;

public class SelectModeTests {

	static selectMode NewScreen () {
		selectMode screen = new selectMode ();
		screen.Sound = new AudioSource ();
		return screen;
	}

	[Theory]
	[InlineData ("OnMode1", 1, "CarScene")]
	[InlineData ("OnMode2", 2, "LevelScene")]
	[InlineData ("OnMode3", 3, "LevelScene")]
	[InlineData ("OnBack", 0, "MainScene")]
	public void EachButtonSetsTheModeAndLoadsItsScene (string button, int modeNo, string scene) {
		// GlobalData is static, so ModeNo is reset to 0 first; otherwise a mode left by an earlier
		// test would fail OnBack's check.
		GlobalData.ModeNo = 0;
		selectMode screen = NewScreen ();
		typeof(selectMode).GetMethod (button).Invoke (screen, null);
		Assert.Equal (modeNo, GlobalData.ModeNo);
		Assert.Equal (scene, Application.loadedLevelName);
	}

	[Theory]
	[InlineData (true)]
	[InlineData (false)]
	public void TheClickSoundPlaysOnlyWhileSoundIsOn (bool isSound) {
		GlobalData.isSound = isSound;
		selectMode screen = NewScreen ();
		screen.OnMode2 ();
		// Sound is turned back on before the assert, so a failed check cannot leave it off for
		// later tests.
		GlobalData.isSound = true;
		Assert.Equal (isSound, screen.Sound.isPlaying);
	}

	[Fact]
	public void StartSetsLateAD () {
		GlobalData.LateAD = false;
		Engine.Call (NewScreen (), "Start");
		Assert.True (GlobalData.LateAD);
	}

}
