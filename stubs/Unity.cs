// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public bool enabled = true;

		public void SendMessage(string methodName) {
			// Unlike Unity, public methods are not found here.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class GameObject {
		public bool activeSelf = true;

		public void SetActive(bool value) {
			activeSelf = value;
		}
	}

	public static class Application {
		public static bool isMobilePlatform;
	}
}
