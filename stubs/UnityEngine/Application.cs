// Stand-in for the Unity engine's Application: no scene is loaded, LoadLevel only records its name.
namespace UnityEngine {

	public static class Application {

		public static string loadedLevelName { get; private set; }

		public static void LoadLevel (string name) {
			loadedLevelName = name;
		}

	}

}
