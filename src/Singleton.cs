using UnityEngine;

/// <summary>
/// Base of a script whose one component in the scene other game code reaches through Instance.
/// </summary>
public class Singleton<T> : MonoBehaviour where T : Singleton<T> {

	/// <summary>
	/// The one T, set when the engine wakes it.
	/// </summary>
	public static T Instance { get; private set; }

	protected virtual void Awake () {
		Instance = (T)this;
	}
}
