// A plain stand-in for the Unity engine.
global using Mathf = System.MathF;
using System.Collections;
using System.Reflection;

namespace UnityEngine.Events
{
	public delegate void UnityEvent();
}

namespace UnityEngine
{
	public struct Vector3 { public float x, y, z; }
	public class Transform { public Vector3 position; }
	public class GameObject { public bool activeInHierarchy = true; }

	public class MonoBehaviour
	{
		public GameObject gameObject = new();
		public Transform transform = new();
		private List<IEnumerator> routines = new();

		public void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
				routines.Add(routine);
		}

		public void NextFrame()
		{
			routines.RemoveAll(routine => !routine.MoveNext());
		}

		public void StopAllCoroutines()
		{
			routines.Clear();
		}

		public void SendMessage(string methodName)
		{
			// Unlike Unity, this skips public methods and throws, not logs, when none matches.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
