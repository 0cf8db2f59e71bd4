/*
 * Shows zero to three star images in each of ten rows, based on a star count read from PlayerPrefs
 * under a key built from GlobalData.ModeNo and the row number, such as "Str24" for mode 2, row 4.
 * Awake prepares the rows once before the first frame. For mode 1 it hides every star; for modes 2
 * and 3 it runs SMode2 or SMode3, which also hide rows whose value is not 1, 2 or 3. Update then
 * applies the saved counts for the current mode every frame, so a count saved while the scene is
 * open appears on the next frame. The per-star helpers do the toggling, and StarN_1 must run
 * before StarN_2 and StarN_3 because it switches those two off.
 */
using UnityEngine;

/// <summary>
/// Holds no state beyond the thirty image references; everything shown is derived from
/// GlobalData.ModeNo and PlayerPrefs each time Awake or Update runs.
/// </summary>
public class starDisplayController : MonoBehaviour {

	/// <summary>
	/// These are row 1's three star images in display order, and the nine groups below follow the
	/// same pattern, with imgStarR_S being star S of row R. All thirty are dereferenced by Awake
	/// and its helpers, so each must be assigned in the Inspector.
	/// </summary>
	public GameObject imgStar1_1;
	public GameObject imgStar1_2;
	public GameObject imgStar1_3;

	public GameObject imgStar2_1;
	public GameObject imgStar2_2;
	public GameObject imgStar2_3;

	public GameObject imgStar3_1;
	public GameObject imgStar3_2;
	public GameObject imgStar3_3;

	public GameObject imgStar4_1;
	public GameObject imgStar4_2;
	public GameObject imgStar4_3;

	public GameObject imgStar5_1;
	public GameObject imgStar5_2;
	public GameObject imgStar5_3;

	public GameObject imgStar6_1;
	public GameObject imgStar6_2;
	public GameObject imgStar6_3;

	public GameObject imgStar7_1;
	public GameObject imgStar7_2;
	public GameObject imgStar7_3;

	public GameObject imgStar8_1;
	public GameObject imgStar8_2;
	public GameObject imgStar8_3;

	public GameObject imgStar9_1;
	public GameObject imgStar9_2;
	public GameObject imgStar9_3;

	/// <summary>
	/// Row 10's key suffix is the two digits 10, so its keys are "Str110", "Str210" and "Str310".
	/// </summary>
	public GameObject imgStar10_1;
	public GameObject imgStar10_2;
	public GameObject imgStar10_3;


	// Use this for initialization
	void Awake () {

		// Awake runs before the first frame, so the stars are set before the screen is first
		// drawn. For mode 1 it only hides them, so a level never played shows none; Update then
		// shows the saved ones.
		if (GlobalData.ModeNo == 1) {
			// Gathers all thirty images so mode 1 can hide them in one loop; the array's order
			// does not matter because every element gets the same value.
			GameObject[] stars = {
				imgStar1_1, imgStar1_2, imgStar1_3,
				imgStar2_1, imgStar2_2, imgStar2_3,
				imgStar3_1, imgStar3_2, imgStar3_3,
				imgStar4_1, imgStar4_2, imgStar4_3,
				imgStar5_1, imgStar5_2, imgStar5_3,
				imgStar6_1, imgStar6_2, imgStar6_3,
				imgStar7_1, imgStar7_2, imgStar7_3,
				imgStar8_1, imgStar8_2, imgStar8_3,
				imgStar9_1, imgStar9_2, imgStar9_3,
				imgStar10_1, imgStar10_2, imgStar10_3
			};
			foreach (GameObject star in stars) {
				// With every image off here, the mode-1 pass in Update only ever has to switch
				// stars on, so rows with no saved count stay blank.
				star.SetActive (false);
			}
		}

		// Modes 2 and 3 do a full pass here, hiding empty rows as well as showing saved ones. Any
		// other ModeNo leaves the images as they were placed in the scene, and Update ignores such
		// modes too.
		if (GlobalData.ModeNo == 2) {
			SMode2 ();
		}

		if (GlobalData.ModeNo == 3) {
			SMode3 ();
		}
	}

	void Start(){
		
	}


	/// <summary>
	/// Applies the mode-2 star counts to all ten rows from keys "Str21" to "Str210". Each row's
	/// chain calls StarN_1, then StarN_2 and StarN_3 as needed. For example, a stored 2 calls
	/// Star1_1, which shows star 1 and hides stars 2 and 3, then Star1_2, which shows star 2,
	/// leaving two stars visible.
	/// </summary>
	public void SMode2(){
		// PlayerPrefs.GetInt returns 0 for a key that was never saved, so an unplayed row falls
		// through to the else branch and is blanked.
		if (PlayerPrefs.GetInt ("Str21") == 1) {
			Star1_1 ();
		} else if (PlayerPrefs.GetInt ("Str21") == 2) {
			Star1_1 ();
			Star1_2 ();
		} else if (PlayerPrefs.GetInt ("Str21") == 3) {
			Star1_1 ();
			Star1_2 ();
			Star1_3 ();
		} else {
			// Any value outside 1 to 3, whether 0, negative or above 3, hides all three stars of
			// the row.
			imgStar1_1.SetActive (false);
			imgStar1_2.SetActive (false);
			imgStar1_3.SetActive (false);
		}

		// Row 2 reads "Str22"; every row repeats this four-way chain with its own key, and each
		// else-if calls GetInt again on the same stored value.
		if (PlayerPrefs.GetInt ("Str22") == 1) {
			Star2_1 ();
		} else if (PlayerPrefs.GetInt ("Str22") == 2) {
			Star2_1 ();
			Star2_2 ();
		} else if (PlayerPrefs.GetInt ("Str22") == 3) {
			Star2_1 ();
			Star2_2 ();
			Star2_3 ();
		} else {
			imgStar2_1.SetActive (false);
			imgStar2_2.SetActive (false);
			imgStar2_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str23") == 1) {
			Star3_1 ();
		} else if (PlayerPrefs.GetInt ("Str23") == 2) {
			Star3_1 ();
			Star3_2 ();
		} else if (PlayerPrefs.GetInt ("Str23") == 3) {
			Star3_1 ();
			Star3_2 ();
			Star3_3 ();
		} else {
			imgStar3_1.SetActive (false);
			imgStar3_2.SetActive (false);
			imgStar3_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str24") == 1) {
			Star4_1 ();
		} else if (PlayerPrefs.GetInt ("Str24") == 2) {
			Star4_1 ();
			Star4_2 ();
		} else if (PlayerPrefs.GetInt ("Str24") == 3) {
			Star4_1 ();
			Star4_2 ();
			Star4_3 ();
		} else {
			imgStar4_1.SetActive (false);
			imgStar4_2.SetActive (false);
			imgStar4_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str25") == 1) {
			Star5_1 ();
		} else if (PlayerPrefs.GetInt ("Str25") == 2) {
			Star5_1 ();
			Star5_2 ();
		} else if (PlayerPrefs.GetInt ("Str25") == 3) {
			Star5_1 ();
			Star5_2 ();
			Star5_3 ();
		} else {
			imgStar5_1.SetActive (false);
			imgStar5_2.SetActive (false);
			imgStar5_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str26") == 1) {
			Star6_1 ();
		} else if (PlayerPrefs.GetInt ("Str26") == 2) {
			Star6_1 ();
			Star6_2 ();
		} else if (PlayerPrefs.GetInt ("Str26") == 3) {
			Star6_1 ();
			Star6_2 ();
			Star6_3 ();
		} else {
			imgStar6_1.SetActive (false);
			imgStar6_2.SetActive (false);
			imgStar6_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str27") == 1) {
			Star7_1 ();
		} else if (PlayerPrefs.GetInt ("Str27") == 2) {
			Star7_1 ();
			Star7_2 ();
		} else if (PlayerPrefs.GetInt ("Str27") == 3) {
			Star7_1 ();
			Star7_2 ();
			Star7_3 ();
		} else {
			imgStar7_1.SetActive (false);
			imgStar7_2.SetActive (false);
			imgStar7_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str28") == 1) {
			Star8_1 ();
		} else if (PlayerPrefs.GetInt ("Str28") == 2) {
			Star8_1 ();
			Star8_2 ();
		} else if (PlayerPrefs.GetInt ("Str28") == 3) {
			Star8_1 ();
			Star8_2 ();
			Star8_3 ();
		} else {
			imgStar8_1.SetActive (false);
			imgStar8_2.SetActive (false);
			imgStar8_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str29") == 1) {
			Star9_1 ();
		} else if (PlayerPrefs.GetInt ("Str29") == 2) {
			Star9_1 ();
			Star9_2 ();
		} else if (PlayerPrefs.GetInt ("Str29") == 3) {
			Star9_1 ();
			Star9_2 ();
			Star9_3 ();
		} else {
			imgStar9_1.SetActive (false);
			imgStar9_2.SetActive (false);
			imgStar9_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str210") == 1) {
			Star10_1 ();
		} else if (PlayerPrefs.GetInt ("Str210") == 2) {
			Star10_1 ();
			Star10_2 ();
		} else if (PlayerPrefs.GetInt ("Str210") == 3) {
			Star10_1 ();
			Star10_2 ();
			Star10_3 ();
		} else {
			imgStar10_1.SetActive (false);
			imgStar10_2.SetActive (false);
			imgStar10_3.SetActive (false);
		}

	}

	/// <summary>
	/// Mirrors SMode2 for mode 3, reading "Str31" to "Str310". Like SMode2 it leaves every row in a
	/// definite state, including blank rows, and being public it can be called again to refresh the
	/// rows.
	/// </summary>
	public void SMode3(){
		if (PlayerPrefs.GetInt ("Str31") == 1) {
			Star1_1 ();
		} else if (PlayerPrefs.GetInt ("Str31") == 2) {
			Star1_1 ();
			Star1_2 ();
		} else if (PlayerPrefs.GetInt ("Str31") == 3) {
			Star1_1 ();
			Star1_2 ();
			Star1_3 ();
		} else {
			imgStar1_1.SetActive (false);
			imgStar1_2.SetActive (false);
			imgStar1_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str32") == 1) {
			Star2_1 ();
		} else if (PlayerPrefs.GetInt ("Str32") == 2) {
			Star2_1 ();
			Star2_2 ();
		} else if (PlayerPrefs.GetInt ("Str32") == 3) {
			Star2_1 ();
			Star2_2 ();
			Star2_3 ();
		} else {
			imgStar2_1.SetActive (false);
			imgStar2_2.SetActive (false);
			imgStar2_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str33") == 1) {
			Star3_1 ();
		} else if (PlayerPrefs.GetInt ("Str33") == 2) {
			Star3_1 ();
			Star3_2 ();
		} else if (PlayerPrefs.GetInt ("Str33") == 3) {
			Star3_1 ();
			Star3_2 ();
			Star3_3 ();
		} else {
			imgStar3_1.SetActive (false);
			imgStar3_2.SetActive (false);
			imgStar3_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str34") == 1) {
			Star4_1 ();
		} else if (PlayerPrefs.GetInt ("Str34") == 2) {
			Star4_1 ();
			Star4_2 ();
		} else if (PlayerPrefs.GetInt ("Str34") == 3) {
			Star4_1 ();
			Star4_2 ();
			Star4_3 ();
		} else {
			imgStar4_1.SetActive (false);
			imgStar4_2.SetActive (false);
			imgStar4_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str35") == 1) {
			Star5_1 ();
		} else if (PlayerPrefs.GetInt ("Str35") == 2) {
			Star5_1 ();
			Star5_2 ();
		} else if (PlayerPrefs.GetInt ("Str35") == 3) {
			Star5_1 ();
			Star5_2 ();
			Star5_3 ();
		} else {
			imgStar5_1.SetActive (false);
			imgStar5_2.SetActive (false);
			imgStar5_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str36") == 1) {
			Star6_1 ();
		} else if (PlayerPrefs.GetInt ("Str36") == 2) {
			Star6_1 ();
			Star6_2 ();
		} else if (PlayerPrefs.GetInt ("Str36") == 3) {
			Star6_1 ();
			Star6_2 ();
			Star6_3 ();
		} else {
			imgStar6_1.SetActive (false);
			imgStar6_2.SetActive (false);
			imgStar6_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str37") == 1) {
			Star7_1 ();
		} else if (PlayerPrefs.GetInt ("Str37") == 2) {
			Star7_1 ();
			Star7_2 ();
		} else if (PlayerPrefs.GetInt ("Str37") == 3) {
			Star7_1 ();
			Star7_2 ();
			Star7_3 ();
		} else {
			imgStar7_1.SetActive (false);
			imgStar7_2.SetActive (false);
			imgStar7_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str38") == 1) {
			Star8_1 ();
		} else if (PlayerPrefs.GetInt ("Str38") == 2) {
			Star8_1 ();
			Star8_2 ();
		} else if (PlayerPrefs.GetInt ("Str38") == 3) {
			Star8_1 ();
			Star8_2 ();
			Star8_3 ();
		} else {
			imgStar8_1.SetActive (false);
			imgStar8_2.SetActive (false);
			imgStar8_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str39") == 1) {
			Star9_1 ();
		} else if (PlayerPrefs.GetInt ("Str39") == 2) {
			Star9_1 ();
			Star9_2 ();
		} else if (PlayerPrefs.GetInt ("Str39") == 3) {
			Star9_1 ();
			Star9_2 ();
			Star9_3 ();
		} else {
			imgStar9_1.SetActive (false);
			imgStar9_2.SetActive (false);
			imgStar9_3.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("Str310") == 1) {
			Star10_1 ();
		} else if (PlayerPrefs.GetInt ("Str310") == 2) {
			Star10_1 ();
			Star10_2 ();
		} else if (PlayerPrefs.GetInt ("Str310") == 3) {
			Star10_1 ();
			Star10_2 ();
			Star10_3 ();
		} else {
			imgStar10_1.SetActive (false);
			imgStar10_2.SetActive (false);
			imgStar10_3.SetActive (false);
		}

	}

	/// <summary>
	/// Runs every frame and repeats the show logic for the current mode only. Unlike SMode2 and
	/// SMode3 it has no else branch, so a row whose value is not 1 to 3 keeps whatever state it
	/// already has. A lower saved count still shrinks a row, because StarN_1 hides stars 2 and 3
	/// before any others are switched back on.
	/// </summary>
	void Update () {

		// Mode 1's saved stars are shown only here; Awake has hidden them all first.
		if (GlobalData.ModeNo == 1) {
			// With a stored 3, the chain calls Star1_1, Star1_2 and Star1_3, so all three stars of
			// row 1 end up active. Because this runs each frame, stars 2 and 3 are switched off
			// and back on every frame.
			if (PlayerPrefs.GetInt ("Str11") == 1) {
				Star1_1 ();
			} else if (PlayerPrefs.GetInt ("Str11") == 2) {
				Star1_1 ();
				Star1_2 ();
			} else if (PlayerPrefs.GetInt ("Str11") == 3) {
				Star1_1 ();
				Star1_2 ();
				Star1_3 ();
			}

			if (PlayerPrefs.GetInt ("Str12") == 1) {
				Star2_1 ();
			} else if (PlayerPrefs.GetInt ("Str12") == 2) {
				Star2_1 ();
				Star2_2 ();
			} else if (PlayerPrefs.GetInt ("Str12") == 3) {
				Star2_1 ();
				Star2_2 ();
				Star2_3 ();
			}

			if (PlayerPrefs.GetInt ("Str13") == 1) {
				Star3_1 ();
			} else if (PlayerPrefs.GetInt ("Str13") == 2) {
				Star3_1 ();
				Star3_2 ();
			} else if (PlayerPrefs.GetInt ("Str13") == 3) {
				Star3_1 ();
				Star3_2 ();
				Star3_3 ();
			}

			if (PlayerPrefs.GetInt ("Str14") == 1) {
				Star4_1 ();
			} else if (PlayerPrefs.GetInt ("Str14") == 2) {
				Star4_1 ();
				Star4_2 ();
			} else if (PlayerPrefs.GetInt ("Str14") == 3) {
				Star4_1 ();
				Star4_2 ();
				Star4_3 ();
			}

			if (PlayerPrefs.GetInt ("Str15") == 1) {
				Star5_1 ();
			} else if (PlayerPrefs.GetInt ("Str15") == 2) {
				Star5_1 ();
				Star5_2 ();
			} else if (PlayerPrefs.GetInt ("Str15") == 3) {
				Star5_1 ();
				Star5_2 ();
				Star5_3 ();
			}

			if (PlayerPrefs.GetInt ("Str16") == 1) {
				Star6_1 ();
			} else if (PlayerPrefs.GetInt ("Str16") == 2) {
				Star6_1 ();
				Star6_2 ();
			} else if (PlayerPrefs.GetInt ("Str16") == 3) {
				Star6_1 ();
				Star6_2 ();
				Star6_3 ();
			}

			if (PlayerPrefs.GetInt ("Str17") == 1) {
				Star7_1 ();
			} else if (PlayerPrefs.GetInt ("Str17") == 2) {
				Star7_1 ();
				Star7_2 ();
			} else if (PlayerPrefs.GetInt ("Str17") == 3) {
				Star7_1 ();
				Star7_2 ();
				Star7_3 ();
			}

			if (PlayerPrefs.GetInt ("Str18") == 1) {
				Star8_1 ();
			} else if (PlayerPrefs.GetInt ("Str18") == 2) {
				Star8_1 ();
				Star8_2 ();
			} else if (PlayerPrefs.GetInt ("Str18") == 3) {
				Star8_1 ();
				Star8_2 ();
				Star8_3 ();
			}

			if (PlayerPrefs.GetInt ("Str19") == 1) {
				Star9_1 ();
			} else if (PlayerPrefs.GetInt ("Str19") == 2) {
				Star9_1 ();
				Star9_2 ();
			} else if (PlayerPrefs.GetInt ("Str19") == 3) {
				Star9_1 ();
				Star9_2 ();
				Star9_3 ();
			}

			if (PlayerPrefs.GetInt ("Str110") == 1) {
				Star10_1 ();
			} else if (PlayerPrefs.GetInt ("Str110") == 2) {
				Star10_1 ();
				Star10_2 ();
			} else if (PlayerPrefs.GetInt ("Str110") == 3) {
				Star10_1 ();
				Star10_2 ();
				Star10_3 ();
			}
		}

		// The mode-2 block uses the same keys as SMode2, read again each frame so that a count
		// saved after Awake appears without reloading the scene.
		if (GlobalData.ModeNo == 2) {
			if (PlayerPrefs.GetInt ("Str21") == 1) {
				Star1_1 ();
			} else if (PlayerPrefs.GetInt ("Str21") == 2) {
				Star1_1 ();
				Star1_2 ();
			} else if (PlayerPrefs.GetInt ("Str21") == 3) {
				Star1_1 ();
				Star1_2 ();
				Star1_3 ();
			}

			if (PlayerPrefs.GetInt ("Str22") == 1) {
				Star2_1 ();
			} else if (PlayerPrefs.GetInt ("Str22") == 2) {
				Star2_1 ();
				Star2_2 ();
			} else if (PlayerPrefs.GetInt ("Str22") == 3) {
				Star2_1 ();
				Star2_2 ();
				Star2_3 ();
			}

			if (PlayerPrefs.GetInt ("Str23") == 1) {
				Star3_1 ();
			} else if (PlayerPrefs.GetInt ("Str23") == 2) {
				Star3_1 ();
				Star3_2 ();
			} else if (PlayerPrefs.GetInt ("Str23") == 3) {
				Star3_1 ();
				Star3_2 ();
				Star3_3 ();
			}

			if (PlayerPrefs.GetInt ("Str24") == 1) {
				Star4_1 ();
			} else if (PlayerPrefs.GetInt ("Str24") == 2) {
				Star4_1 ();
				Star4_2 ();
			} else if (PlayerPrefs.GetInt ("Str24") == 3) {
				Star4_1 ();
				Star4_2 ();
				Star4_3 ();
			}

			if (PlayerPrefs.GetInt ("Str25") == 1) {
				Star5_1 ();
			} else if (PlayerPrefs.GetInt ("Str25") == 2) {
				Star5_1 ();
				Star5_2 ();
			} else if (PlayerPrefs.GetInt ("Str25") == 3) {
				Star5_1 ();
				Star5_2 ();
				Star5_3 ();
			}

			if (PlayerPrefs.GetInt ("Str26") == 1) {
				Star6_1 ();
			} else if (PlayerPrefs.GetInt ("Str26") == 2) {
				Star6_1 ();
				Star6_2 ();
			} else if (PlayerPrefs.GetInt ("Str26") == 3) {
				Star6_1 ();
				Star6_2 ();
				Star6_3 ();
			}

			if (PlayerPrefs.GetInt ("Str27") == 1) {
				Star7_1 ();
			} else if (PlayerPrefs.GetInt ("Str27") == 2) {
				Star7_1 ();
				Star7_2 ();
			} else if (PlayerPrefs.GetInt ("Str27") == 3) {
				Star7_1 ();
				Star7_2 ();
				Star7_3 ();
			}

			if (PlayerPrefs.GetInt ("Str28") == 1) {
				Star8_1 ();
			} else if (PlayerPrefs.GetInt ("Str28") == 2) {
				Star8_1 ();
				Star8_2 ();
			} else if (PlayerPrefs.GetInt ("Str28") == 3) {
				Star8_1 ();
				Star8_2 ();
				Star8_3 ();
			}

			if (PlayerPrefs.GetInt ("Str29") == 1) {
				Star9_1 ();
			} else if (PlayerPrefs.GetInt ("Str29") == 2) {
				Star9_1 ();
				Star9_2 ();
			} else if (PlayerPrefs.GetInt ("Str29") == 3) {
				Star9_1 ();
				Star9_2 ();
				Star9_3 ();
			}

			if (PlayerPrefs.GetInt ("Str210") == 1) {
				Star10_1 ();
			} else if (PlayerPrefs.GetInt ("Str210") == 2) {
				Star10_1 ();
				Star10_2 ();
			} else if (PlayerPrefs.GetInt ("Str210") == 3) {
				Star10_1 ();
				Star10_2 ();
				Star10_3 ();
			}
				
		}

		// The mode-3 block is keyed "Str31" to "Str310". The three mode blocks are separate ifs,
		// but ModeNo holds one value, so only one of them runs per frame.
		if (GlobalData.ModeNo == 3) {
			if (PlayerPrefs.GetInt ("Str31") == 1) {
				Star1_1 ();
			} else if (PlayerPrefs.GetInt ("Str31") == 2) {
				Star1_1 ();
				Star1_2 ();
			} else if (PlayerPrefs.GetInt ("Str31") == 3) {
				Star1_1 ();
				Star1_2 ();
				Star1_3 ();
			}

			if (PlayerPrefs.GetInt ("Str32") == 1) {
				Star2_1 ();
			} else if (PlayerPrefs.GetInt ("Str32") == 2) {
				Star2_1 ();
				Star2_2 ();
			} else if (PlayerPrefs.GetInt ("Str32") == 3) {
				Star2_1 ();
				Star2_2 ();
				Star2_3 ();
			}

			if (PlayerPrefs.GetInt ("Str33") == 1) {
				Star3_1 ();
			} else if (PlayerPrefs.GetInt ("Str33") == 2) {
				Star3_1 ();
				Star3_2 ();
			} else if (PlayerPrefs.GetInt ("Str33") == 3) {
				Star3_1 ();
				Star3_2 ();
				Star3_3 ();
			}

			if (PlayerPrefs.GetInt ("Str34") == 1) {
				Star4_1 ();
			} else if (PlayerPrefs.GetInt ("Str34") == 2) {
				Star4_1 ();
				Star4_2 ();
			} else if (PlayerPrefs.GetInt ("Str34") == 3) {
				Star4_1 ();
				Star4_2 ();
				Star4_3 ();
			}

			if (PlayerPrefs.GetInt ("Str35") == 1) {
				Star5_1 ();
			} else if (PlayerPrefs.GetInt ("Str35") == 2) {
				Star5_1 ();
				Star5_2 ();
			} else if (PlayerPrefs.GetInt ("Str35") == 3) {
				Star5_1 ();
				Star5_2 ();
				Star5_3 ();
			}

			if (PlayerPrefs.GetInt ("Str36") == 1) {
				Star6_1 ();
			} else if (PlayerPrefs.GetInt ("Str36") == 2) {
				Star6_1 ();
				Star6_2 ();
			} else if (PlayerPrefs.GetInt ("Str36") == 3) {
				Star6_1 ();
				Star6_2 ();
				Star6_3 ();
			}

			if (PlayerPrefs.GetInt ("Str37") == 1) {
				Star7_1 ();
			} else if (PlayerPrefs.GetInt ("Str37") == 2) {
				Star7_1 ();
				Star7_2 ();
			} else if (PlayerPrefs.GetInt ("Str37") == 3) {
				Star7_1 ();
				Star7_2 ();
				Star7_3 ();
			}

			if (PlayerPrefs.GetInt ("Str38") == 1) {
				Star8_1 ();
			} else if (PlayerPrefs.GetInt ("Str38") == 2) {
				Star8_1 ();
				Star8_2 ();
			} else if (PlayerPrefs.GetInt ("Str38") == 3) {
				Star8_1 ();
				Star8_2 ();
				Star8_3 ();
			}

			if (PlayerPrefs.GetInt ("Str39") == 1) {
				Star9_1 ();
			} else if (PlayerPrefs.GetInt ("Str39") == 2) {
				Star9_1 ();
				Star9_2 ();
			} else if (PlayerPrefs.GetInt ("Str39") == 3) {
				Star9_1 ();
				Star9_2 ();
				Star9_3 ();
			}

			if (PlayerPrefs.GetInt ("Str310") == 1) {
				Star10_1 ();
			} else if (PlayerPrefs.GetInt ("Str310") == 2) {
				Star10_1 ();
				Star10_2 ();
			} else if (PlayerPrefs.GetInt ("Str310") == 3) {
				Star10_1 ();
				Star10_2 ();
				Star10_3 ();
			}

		}

	}

	/// <summary>
	/// Shows the first star of row 1 and hides the second and third, so it also resets the row.
	/// Every chain calls it first, and any later Star1_2 or Star1_3 call adds stars back on top.
	/// </summary>
	void Star1_1(){

		imgStar1_1.SetActive (true);
		imgStar1_2.SetActive (false);
		imgStar1_3.SetActive (false);

	}

	/// <summary>
	/// Only turns star 2 on and touches nothing else, so on its own it would not ensure star 1 is
	/// shown; every caller runs Star1_1 just before it.
	/// </summary>
	void Star1_2(){

		imgStar1_2.SetActive (true);

	}

	/// <summary>
	/// Only turns star 3 on; it is reached only for a count of 3, after Star1_1 and Star1_2 have
	/// run.
	/// </summary>
	void Star1_3(){

		imgStar1_3.SetActive (true);

	}

	/// <summary>
	/// This is the row-2 counterpart of Star1_1, and the same reset-then-add order applies to rows
	/// 2 through 10.
	/// </summary>
	void Star2_1(){

		imgStar2_1.SetActive (true);
		imgStar2_2.SetActive (false);
		imgStar2_3.SetActive (false);

	}

	void Star2_2(){

		imgStar2_2.SetActive (true);

	}

	void Star2_3(){

		imgStar2_3.SetActive (true);

	}

	void Star3_1(){

		imgStar3_1.SetActive (true);
		imgStar3_2.SetActive (false);
		imgStar3_3.SetActive (false);

	}

	void Star3_2(){

		imgStar3_2.SetActive (true);

	}

	void Star3_3(){

		imgStar3_3.SetActive (true);

	}

	void Star4_1(){

		imgStar4_1.SetActive (true);
		imgStar4_2.SetActive (false);
		imgStar4_3.SetActive (false);

	}

	void Star4_2(){

		imgStar4_2.SetActive (true);

	}

	void Star4_3(){

		imgStar4_3.SetActive (true);

	}

	/// <summary>
	/// As with every StarN_1, hiding stars 2 and 3 here is what lets a lower saved count reduce the
	/// visible stars; going from 3 to 1 leaves only star 1 on.
	/// </summary>
	void Star5_1(){

		imgStar5_1.SetActive (true);
		imgStar5_2.SetActive (false);
		imgStar5_3.SetActive (false);

	}

	void Star5_2(){

		imgStar5_2.SetActive (true);

	}

	void Star5_3(){

		imgStar5_3.SetActive (true);

	}

	void Star6_1(){

		imgStar6_1.SetActive (true);
		imgStar6_2.SetActive (false);
		imgStar6_3.SetActive (false);

	}

	void Star6_2(){

		imgStar6_2.SetActive (true);

	}

	void Star6_3(){

		imgStar6_3.SetActive (true);

	}

	void Star7_1(){

		imgStar7_1.SetActive (true);
		imgStar7_2.SetActive (false);
		imgStar7_3.SetActive (false);

	}

	void Star7_2(){

		imgStar7_2.SetActive (true);

	}

	void Star7_3(){

		imgStar7_3.SetActive (true);

	}

	void Star8_1(){

		imgStar8_1.SetActive (true);
		imgStar8_2.SetActive (false);
		imgStar8_3.SetActive (false);

	}

	void Star8_2(){

		imgStar8_2.SetActive (true);

	}

	void Star8_3(){

		imgStar8_3.SetActive (true);

	}

	void Star9_1(){

		imgStar9_1.SetActive (true);
		imgStar9_2.SetActive (false);
		imgStar9_3.SetActive (false);

	}

	void Star9_2(){

		imgStar9_2.SetActive (true);

	}

	void Star9_3(){

		imgStar9_3.SetActive (true);

	}

	/// <summary>
	/// Row 10 has the same trio of methods as every other row, called from SMode2, SMode3 and
	/// Update.
	/// </summary>
	void Star10_1(){

		imgStar10_1.SetActive (true);
		imgStar10_2.SetActive (false);
		imgStar10_3.SetActive (false);

	}

	void Star10_2(){

		imgStar10_2.SetActive (true);

	}

	/// <summary>
	/// Shows the last star of the last row, reached only when the current mode's row-10 key holds
	/// 3.
	/// </summary>
	void Star10_3(){

		imgStar10_3.SetActive (true);

	}


}
