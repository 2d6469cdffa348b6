// Plain stand-in for the Unity engine.
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public class GameObject {
		/// <summary>
		/// Starts false here, unlike Unity, where a new GameObject is active.
		/// </summary>
		public bool activeSelf;
		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}
}
