// Plain stand-ins for the Unity engine and iTween.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public static Vector3 one => new Vector3 { x = 1, y = 1, z = 1 };
	}

	public class Transform {
		public Vector3 localScale = Vector3.one;
	}

	public class GameObject {
		public string tag;
		public bool activeSelf = true;
		public Transform transform = new ();
	}

	public class Component {
		public GameObject gameObject = new ();
	}

	public class Collider : Component { }

	public class MonoBehaviour : Component {
		public void SendMessage (string name, params object[] args) {
			if (gameObject.activeSelf)
				GetType ().GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, args);
		}

		public void Invoke (string name, float time) {
			Time.calls.Add ((this, name, Time.time + time));
		}

		public void CancelInvoke (string name) {
			Time.calls.RemoveAll (call => call.by == this && call.name == name);
		}

		/// <summary>
		/// Only marks the object inactive; Unity destroys it.
		/// </summary>
		public static void Destroy (GameObject obj) {
			obj.activeSelf = false;
		}
	}

	public static class Time {
		public static float time;
		public static List<(MonoBehaviour by, string name, float at)> calls = new ();
		public static void Step (float seconds) {
			time += seconds;
			foreach (var call in calls.FindAll (pending => pending.at <= time)) {
				calls.Remove (call);
				call.by.SendMessage (call.name);
			}
		}
	}

	public static class Debug {
		public static void Log (object message) {
			System.Console.WriteLine (message);
		}
	}
}

public class iTween {
	public enum EaseType { linear }

	public static Hashtable Hash (params object[] args) {
		var hash = new Hashtable ();
		for (int i = 0; i < args.Length; i += 2)
			hash [args [i]] = args [i + 1];
		return hash;
	}

	/// <summary>
	/// Sets x and y at once; iTween animates them over time.
	/// </summary>
	public static void ScaleTo (GameObject target, Hashtable args) {
		target.transform.localScale.x = (float) args ["x"];
		target.transform.localScale.y = (float) args ["y"];
	}

	/// <summary>
	/// Empty; iTween stops the object's running tweens.
	/// </summary>
	public static void Stop (GameObject target) { }
}
