// Stand-in for the Unity engine.
global using System.Numerics;
namespace UnityEngine {
	public enum KeyCode { UpArrow, DownArrow, LeftArrow, RightArrow, Space, R }
	public enum ForceMode { Force }
	public class MonoBehaviour { }
	public static class Time { public const float deltaTime = 0.02f; }
	public class Transform {
		public Vector3 position;
		public Transform transform => this;
	}
	public class Rigidbody : Transform {
		/// <summary>
		/// Moves position directly by the vector, unlike Unity, where AddForce changes velocity
		/// through physics.
		/// </summary>
		public void AddForce(float x, float y, float z, ForceMode mode = 0) => position += new Vector3(x, y, z);
	}
	public static class Input {
		public static string keys;
		public static bool GetKey(KeyCode key) => (" " + keys + " ").Contains(" " + key + " ");
	}
}
namespace UnityEngine.SceneManagement {
	public record Scene(string name);
	public static class SceneManager {
		public static System.Action<string> loader;
		static Scene active;
		public static void LoadScene(string name) { active = new Scene(name); loader(name); }
		public static Scene GetActiveScene() => active;
	}
}
