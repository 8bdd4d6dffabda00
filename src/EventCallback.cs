/*
 * Serializable target and method name, invoked by message on the target's GameObject.
 */
using UnityEngine;

namespace I2.Loc
{
	[System.Serializable]
	public class EventCallback
	{
		public MonoBehaviour Target;
		public string MethodName = string.Empty;

		public EventCallback() {}

		public void Execute( Object Sender = null )
		{
			// Does nothing outside play mode or with no live target.
			if (Target && Application.isPlaying)
				Target.gameObject.SendMessage(MethodName, Sender, SendMessageOptions.DontRequireReceiver );
		}

		public bool HasCallback()
		{
			return Target!=null && !string.IsNullOrEmpty(MethodName);
		}
	}
}
