// Plays the Unity player's part.
using UnityEngine;
using I2.Loc;

/// <summary>
/// Builds an EventCallback aimed at a new Example component's OnCallback, then runs it with
/// CoroutineManager.pInstance only when HasCallback returns true; OnCallback prints the sender's
/// runtime type.
/// </summary>
public class Example : MonoBehaviour
{
	public void OnCallback( Object Sender )
	{
		System.Console.WriteLine(Sender.GetType());
	}

	static void Main()
	{
		EventCallback callback = new EventCallback();
		callback.Target = new GameObject("Example").AddComponent<Example>();
		callback.MethodName = "OnCallback";
		if (callback.HasCallback())
			callback.Execute(CoroutineManager.pInstance);
	}
}
