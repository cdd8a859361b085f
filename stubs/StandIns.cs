// Plain stand-ins for Unity and Soomla.
namespace UnityEngine {
	enum KeyCode { Escape }
	static class Input {
		public static string? keyDown;
		public static bool GetKeyDown (KeyCode key) => $"{key}" == keyDown;
	}
	static class Application {
		public static int loadedLevel = 0;
		public static void Quit () => Environment.Exit (0);
		public static void OpenURL (string url) => Console.WriteLine (url);
		/// <summary>
		/// Only prints the level number: unlike Unity, it loads nothing and leaves loadedLevel
		/// unchanged.
		/// </summary>
		public static void LoadLevel (int level) => Console.WriteLine ("Level " + level);
	}
	public class MonoBehaviour {
		public T GetComponent<T> () where T : new() => new T ();
	}
	static class GameObject {
		public static Transform Find (string name) => new (name);
	}
	class Transform (string name) {
		public Transform transform => this;
		public Transform gameObject => this;
		public Transform Find (string child) => new (child);
		public void SetActive (bool value) => Console.WriteLine ($"{name} {value}");
	}
}
namespace Soomla.Store { static class SoomlaStore { public static void Initialize (object assets) { } } }
namespace Soomla.Profile { static class SoomlaProfile { public static void Initialize () { } } }
