// Stand-in for the Unity engine's MonoBehaviour, the base class of the game's scripts. The engine
// cannot run here; whoever plays its part calls the scripts' Awake, Start and Update itself.
namespace UnityEngine {

	public class MonoBehaviour {
	}

}
