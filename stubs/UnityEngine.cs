// Plain stand-in for the Unity engine, which is not rebuilt: only the members these scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>
		/// Does nothing here, unlike Unity, which keeps the object across scene loads.
		/// </summary>
		public static void DontDestroyOnLoad(Object target)
		{
		}
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
	}

	public class GameObject : Object
	{
		List<MonoBehaviour> scripts = new List<MonoBehaviour>();

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T script = new T();
			script.gameObject = this;
			scripts.Add(script);
			return script;
		}

		public void SendMessage(string methodName)
		{
			foreach (MonoBehaviour script in scripts)
				script.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
		}
	}

	public static class Application
	{
		public static int targetFrameRate = -1;
	}

	public class AudioSource
	{
		public float volume;
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// Memory only, unlike Unity, which saves prefs to disk.
		/// </summary>
		static Dictionary<string, float> floats = new Dictionary<string, float>();

		public static float GetFloat(string key, float defaultValue)
		{
			return floats.TryGetValue(key, out float value) ? value : defaultValue;
		}

		public static void SetFloat(string key, float value)
		{
			floats[key] = value;
		}
	}
}
