/// <summary>
/// The game's state shared between scenes. Sound is on until the player turns it off.
/// </summary>
public class GlobalData {

	public static bool LateAD;
	public static bool isSound = true;
	public static int ModeNo;

}
