// A plain stand-in for the Unity engine, with only what src/ and Program.cs call.
namespace UnityEngine {
	public struct Vector3 (float x, float y, float z) {
		public float x = x, y = y, z = z;
		public static Vector3 operator + (Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
	}
	public struct Color (float r, float g, float b) { public float r = r, g = g, b = b; }
	public static class Mathf { public static float Sin (float f) => (float)System.Math.Sin(f); }
	public static class Time { public static float deltaTime; }
	public class Material { public Color color; }
	public class Renderer { public Material material = new Material(); }

	public class Transform {
		public Transform parent;
		/// <summary>
		/// Position and localPosition are unlinked fields here, unlike Unity, which derives one
		/// from the other.
		/// </summary>
		public Vector3 position, localPosition, eulerAngles, localScale = new Vector3(1, 1, 1);
	}

	public class Object { public string name; }

	public class GameObject : Object {
		public Transform transform = new Transform();
		public Renderer renderer = new Renderer();
		internal System.Collections.Generic.List<Component> components = new();

		public Component AddComponent (string className) {
			Component component = (Component)System.Activator.CreateInstance(System.Type.GetType(className));
			component.gameObject = this;
			components.Add(component);
			return component;
		}
	}

	public class Component : Object {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public Renderer renderer => gameObject.renderer;

		/// <summary>
		/// Only public methods are found here, while Unity's SendMessage also reaches private ones.
		/// </summary>
		public void SendMessage (string methodName) {
			foreach (Component component in gameObject.components)
				component.GetType().GetMethod(methodName)?.Invoke(component, null);
		}
	}

	public class MonoBehaviour : Component {
		public static void print (object message) => System.Console.WriteLine(message);
	}
}
