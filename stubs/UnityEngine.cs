// Stand-in for the Unity engine: scene objects, their messages and the log.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		static List<GameObject> scene = new();
		public string name;

		public GameObject(string name) {
			this.name = name ?? GetType().Name;
			scene.Add(this);
		}

		public static GameObject Find(string name) {
			return scene.Find(o => o.name == name);
		}

		public void SetActive(bool value) {
			Debug.Log(name + " active " + value);
		}

		public void SendMessage(string methodName, object value = null) {
			MethodInfo m = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			m?.Invoke(this, m.GetParameters().Length == 0 ? null : new[] { value });
		}
	}

	// Each script is a scene object, named after its class.
	public class MonoBehaviour: GameObject {
		public MonoBehaviour(): base(null) {
			SendMessage("Awake");
		}
	}

	public static class Debug {
		public static void Log(object message) {
			System.Console.WriteLine(message);
		}
	}
}
