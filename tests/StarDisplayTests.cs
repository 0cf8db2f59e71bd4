/*
 * Checks the level screen's stars. For each level of the current mode, the screen should show as
 * many stars as the count saved under Str, the mode and the level, and none for a missing key or a
 * count past three.
 */
using UnityEngine;
using Xunit;

public class StarDisplayTests {

	/// <summary>
	/// PlayerPrefs is static and xUnit builds a new instance for each test, so this clears one
	/// test's saved counts before the next.
	/// </summary>
	public StarDisplayTests () {
		PlayerPrefs.DeleteAll ();
	}

	[Fact]
	public void AwakeInMode2ShowsTheSavedStarsAndHidesTheRest () {
		GlobalData.ModeNo = 2;
		PlayerPrefs.SetInt ("Str21", 2);
		PlayerPrefs.SetInt ("Str22", 3);
		PlayerPrefs.SetInt ("Str23", 1);
		// Nine is out of range, and level 4 is expected to show no star at all.
		PlayerPrefs.SetInt ("Str24", 9);
		// Mode 2, level 10: the mode and level are joined with no separator.
		PlayerPrefs.SetInt ("Str210", 2);
		starDisplayController screen = Engine.NewLevelScreen ();
		Engine.Call (screen, "Awake");
		Assert.Equal (new[] { true, true, false }, Engine.Stars (screen, 1));
		Assert.Equal (new[] { true, true, true }, Engine.Stars (screen, 2));
		Assert.Equal (new[] { true, false, false }, Engine.Stars (screen, 3));
		Assert.Equal (new[] { false, false, false }, Engine.Stars (screen, 4));
		Assert.Equal (new[] { false, false, false }, Engine.Stars (screen, 5));
		Assert.Equal (new[] { true, true, false }, Engine.Stars (screen, 10));
	}

	[Fact]
	public void Mode3ReadsItsOwnKeys () {
		GlobalData.ModeNo = 3;
		// This is mode 2's level 1 key; level 1 must show Str31's single star, not these three.
		PlayerPrefs.SetInt ("Str21", 3);
		PlayerPrefs.SetInt ("Str31", 1);
		PlayerPrefs.SetInt ("Str310", 3);
		starDisplayController screen = Engine.NewLevelScreen ();
		Engine.Call (screen, "Awake");
		Assert.Equal (new[] { true, false, false }, Engine.Stars (screen, 1));
		Assert.Equal (new[] { false, false, false }, Engine.Stars (screen, 2));
		Assert.Equal (new[] { true, true, true }, Engine.Stars (screen, 10));
	}

	[Fact]
	public void Mode1ShowsTheSavedStarsByUpdateAndNoneForUnplayedLevels () {
		GlobalData.ModeNo = 1;
		PlayerPrefs.SetInt ("Str11", 1);
		starDisplayController screen = Engine.NewLevelScreen ();
		Engine.Call (screen, "Awake");
		Engine.Call (screen, "Start");
		Engine.Call (screen, "Update");
		Assert.Equal (new[] { true, false, false }, Engine.Stars (screen, 1));
		Assert.Equal (new[] { false, false, false }, Engine.Stars (screen, 2));
	}

	[Fact]
	public void ALowerCountAfterAHigherOneTurnsTheExtraStarsOff () {
		GlobalData.ModeNo = 2;
		PlayerPrefs.SetInt ("Str21", 3);
		starDisplayController screen = Engine.NewLevelScreen ();
		Engine.Call (screen, "Awake");
		// The count is lowered after Awake, so the next Update must hide stars already shown, not
		// only show more.
		PlayerPrefs.SetInt ("Str21", 1);
		Engine.Call (screen, "Update");
		Assert.Equal (new[] { true, false, false }, Engine.Stars (screen, 1));
	}

}
