// Stand-in for the Unity engine's AudioSource: nothing is heard, Play only records that it played.
namespace UnityEngine {

	public class AudioSource {

		public bool isPlaying { get; private set; }

		public void Play () {
			isPlaying = true;
		}

	}

}
