// A plain stand-in for the Unity engine.
namespace UnityEngine
{
	public class Object
	{
		public static implicit operator bool( Object o ) { return o != null; }
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
	}

	public class GameObject : Object
	{
		public HideFlags hideFlags;
		private MonoBehaviour script;

		public GameObject( string name ) {}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			script = new T { gameObject = this };
			return (T)script;
		}

		/// <summary>
		/// Only the last added component's public method runs here; Unity messages every component.
		/// </summary>
		public void SendMessage( string methodName, object value, SendMessageOptions options ) { script?.GetType().GetMethod(methodName)?.Invoke(script, new object[] { value }); }
	}

	public enum HideFlags { HideAndDontSave = 1 }

	public enum SendMessageOptions { DontRequireReceiver }

	public static class Application
	{
		public static bool isPlaying = true;
	}
}
