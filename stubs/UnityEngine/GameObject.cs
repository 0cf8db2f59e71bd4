// Stand-in for the Unity engine's GameObject: only whether it is active. A new object starts
// active, as in the engine.
namespace UnityEngine {

	public class GameObject {

		public bool activeSelf { get; private set; } = true;

		public void SetActive (bool value) {
			activeSelf = value;
		}

	}

}
