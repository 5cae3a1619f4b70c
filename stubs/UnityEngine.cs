// A plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public enum ForceMode { Impulse }

	public class GameObject
	{
		public string tag;
		public List<object> components = new();
		public float? destroyDelay;
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new();

		public T GetComponent<T>()
		{
			// Throws when no component matches, unlike Unity, which returns null.
			return gameObject.components.OfType<T>().First();
		}

		public static void Destroy(GameObject obj, float t)
		{
			obj.destroyDelay = t;
		}

		public void SendMessage(string methodName, params object[] args)
		{
			GetType().GetMethod(methodName, Instance | Public | NonPublic).Invoke(this, args);
		}
	}

	public class Collision
	{
		public GameObject gameObject = new();
		public Rigidbody rigidbody = new();
	}

	public class Rigidbody
	{
		public Vector3 velocity;

		public void AddForce(float x, float y, float z, ForceMode mode)
		{
			// Ignores mode and mass; Unity's Impulse divides by mass.
			velocity += new Vector3(x, y, z);
		}
	}

	public static class Input
	{
		public static float horizontal;

		public static float GetAxisRaw(string axisName)
		{
			return horizontal;
		}
	}
}

namespace UnityEngine.SceneManagement
{
}
