// Stands in for the Unity engine: OpenURL prints the address instead of opening it.
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public static class Application {
		public static void OpenURL (string url) {
			System.Console.WriteLine (url);
		}
	}
}
