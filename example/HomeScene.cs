// The start: plays Unity's part in the home scene, then presses each button named on the command line, a frame each.
using System.Collections;
using System.Reflection;
using UnityEngine;

class HomeScene {
	static void Main (string[] buttons) {
		home_manager home = new home_manager ();
		foreach (FieldInfo field in typeof (home_manager).GetFields ())
			if (field.FieldType == typeof (GameObject))
				field.SetValue (home, new GameObject { name = field.Name });
		jsondata json = new jsondata ();
		Send (json, "Awake");
		Send (home, "Start");
		Send (json, "Start");
		foreach (string button in buttons) {
			Send (home, button);
			Send (home, "Update");
		}
	}
	static void Send (object target, string method) {
		try {
			if (target.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (target, null) is IEnumerator routine)
				while (routine.MoveNext ()) {}
		} catch (Exception e) {
			Console.WriteLine ((e.InnerException ?? e).Message);
		}
	}
}
