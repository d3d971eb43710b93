// Stand-in for the Unity engine, not rebuilt: what Native uses, and a player that sends it messages.
using System.Reflection;

namespace UnityEngine {
	
	public class Object {
		public static void DontDestroyOnLoad(Object target){
			Debug.Log("DontDestroyOnLoad: " + target);
		}
	}
	
	public class GameObject : Object {}
	
	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject();
	}
	
	public static class Debug {
		public static void Log(object message){
			System.Console.WriteLine(message);
		}
	}
	
	static class Player {
		static void Main(string[] messages){
			Native native = new Native();
			foreach(string message in messages)
				typeof(Native).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(native, null);
		}
	}
	
}
