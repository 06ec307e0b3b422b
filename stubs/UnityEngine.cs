// Plain stand-in for the Unity engine: only the members that src/ calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
	public class GameObject
	{
		/// <summary>
		/// New objects start inactive here, unlike Unity, where they start active.
		/// </summary>
		public bool activeSelf { get; private set; }
		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}
	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine(message);
		}
	}
}
namespace UnityEngine.Events
{
	public delegate void UnityAction();
	public class UnityEvent
	{
		private UnityAction calls;
		public void AddListener(UnityAction call)
		{
			calls += call;
		}
		public void Invoke()
		{
			calls?.Invoke();
		}
	}
}
namespace UnityEngine.UI
{
	public class Button
	{
		public Events.UnityEvent onClick = new Events.UnityEvent();
	}
	public class Text
	{
		public string text;
	}
}
