// Stand-in for the Unity engine (not on this machine): only the members the scripts use.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public class Light {
		public float intensity { get; set; }
	}
}
