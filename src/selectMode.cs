/*
 * Handles the mode-select buttons: each plays the click sound when GlobalData.isSound is set,
 * stores the chosen mode in GlobalData.ModeNo for the next scene, then loads it.
 */
using UnityEngine;
using UnityEngine.UI;

public class selectMode : MonoBehaviour {

	public AudioSource Sound;

	// Use this for initialization
	void Start () {
		GlobalData.LateAD = true;
	}
	
	// Update is called once per frame
	void Update () {
	
	}


	public void OnBack(){
		if (GlobalData.isSound) {
			Sound.Play ();
		}
		Application.LoadLevel ("MainScene");

	}

	public void OnMode1(){
		if (GlobalData.isSound) {
			Sound.Play ();
		}
		GlobalData.ModeNo = 1;
		Application.LoadLevel ("CarScene");
	}

	public void OnMode2(){
		if (GlobalData.isSound) {
			Sound.Play ();
		}
		GlobalData.ModeNo = 2;
		// Modes 2 and 3 share LevelScene, and only ModeNo tells them apart there.
		Application.LoadLevel ("LevelScene");
	}

	public void OnMode3(){
		if (GlobalData.isSound) {
			Sound.Play ();
		}
		GlobalData.ModeNo = 3;
		Application.LoadLevel ("LevelScene");
	}
				
				

}
