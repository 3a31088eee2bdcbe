// Stand-in for the Unity engine: the members that the scripts and the example call.
using System.Collections.Generic;
using System.Numerics;

namespace UnityEngine.UI { }

namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new ();
	}

	public class Transform {
		public Vector3 angles;
		public void Rotate (float x, float y, float z) => angles += new Vector3 (x, y, z);
	}

	public class GameObject {
		public bool activeSelf = true;
		public GameObject gameObject => this;
		public void SetActive (bool value) => activeSelf = value;
	}

	public static class PlayerPrefs {
		static Dictionary<string, float> values = new ();
		public static void SetFloat (string key, float value) => values[key] = value;
		public static float GetFloat (string key) => values.GetValueOrDefault (key);
		public static void SetInt (string key, int value) => values[key] = value;
		public static int GetInt (string key) => (int) GetFloat (key);
	}

	public static class Application {
		// Levels are scenes: only the name is kept.
		public static string loadedLevelName;
		public static void LoadLevel (string name) => loadedLevelName = name;
	}
}
