// Stand-in for Unity and its Android bridge: each member writes what the engine or the device was asked.
namespace UnityEngine {
	public class MonoBehaviour {
		public static void print (object message) => Console.WriteLine (message);
	}
	public class GameObject {
		public string name;
		public void SetActive (bool value) => Console.WriteLine (name + (value ? " shown" : " hidden"));
	}
	public static class PlayerPrefs {
		static string folder = Directory.CreateDirectory (AppContext.BaseDirectory + "PlayerPrefs").FullName + "/";
		public static int GetInt (string key, int defaultValue = 0) => int.TryParse (GetString (key), out int value) ? value : defaultValue;
		public static string GetString (string key) => File.Exists (folder + key) ? File.ReadAllText (folder + key) : "";
		public static void SetInt (string key, int value) => SetString (key, value.ToString ());
		public static void SetString (string key, string value) => File.WriteAllText (folder + key, value);
		public static void DeleteKey (string key) => File.Delete (folder + key);
	}
	public static class Application {
		public static string identifier = "com.ExampleStudio.Piano";
		/// <summary>
		/// Prints only; Unity would load the scene.
		/// </summary>
		public static void LoadLevel (string name) => Console.WriteLine ("LoadLevel " + name);
		public static void OpenURL (string url) => Console.WriteLine ("OpenURL " + url);
		public static void Quit () => Environment.Exit (0);
	}
	public class WWW {
		public string text;
		/// <summary>
		/// Blocks until downloaded, so text is ready at once; Unity's WWW downloads in the
		/// background.
		/// </summary>
		public WWW (string url) => text = new HttpClient ().GetStringAsync (url).Result;
	}
	public class AndroidJavaObject {
		string className;
		public AndroidJavaObject (string className, params object[] args) => this.className = className;
		public void Call (string method, params object[] args) => Console.WriteLine (className + "." + method + " " + string.Join (" ", args));
		/// <summary>
		/// Gives default, not the Java method's result as Unity does.
		/// </summary>
		public T Call<T> (string method, params object[] args) { Call (method, args); return default; }
		public T GetStatic<T> (string field) => (T)(object)new AndroidJavaObject (field);
		public override string ToString () => className;
	}
	public class AndroidJavaClass : AndroidJavaObject {
		public AndroidJavaClass (string className) : base (className) {}
	}
}
namespace UnityEngine.UI {}
