// The start: plays Unity's part, pressing each button named on the command line, a frame each.
using System.Collections;
using System.Reflection;
using UnityEngine;

class HomeScene {
	static void Main (string[] buttons) {
		var home = new home_manager { ExitCanvas = new GameObject { name = "ExitCanvas" }, ThemeCanvas = new GameObject { name = "ThemeCanvas" }, RateCanvas = new GameObject { name = "RateCanvas" } };
		var json = new jsondata ();
		// Awake is sent before any Start, as Unity does.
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
			// A missing method makes GetMethod return null, so Invoke throws into the catch; a
			// returned coroutine is run to its end here, with its yielded values ignored.
			if (target.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (target, null) is IEnumerator routine)
				while (routine.MoveNext ()) {}
		} catch (Exception e) {
			// Invoke wraps the target's own exceptions, so the inner one holds the real message.
			Console.WriteLine ((e.InnerException ?? e).Message);
		}
	}
}
