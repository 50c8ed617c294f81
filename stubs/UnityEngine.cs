// A stand-in for the Unity engine: it prints what src_enemy2 asks of it.
using System;

namespace UnityEngine;

public class GameObject {
	public string tag;
}

public class MonoBehaviour {
	public GameObject gameObject;
	public T GetComponent<T> () where T : new () { return new T (); }
	public static void Destroy (GameObject obj) { Console.WriteLine ("destroyed"); }
}

public class Rigidbody {
	public void AddForce (float x, float y, float z) { Console.WriteLine ($"force {x} {y} {z}"); }
}

public class AudioSource {
	public void Play () { Console.WriteLine ("sound"); }
}

public class Collision {
	public GameObject gameObject;
}

public static class Scene {
	// Does Unity's part: makes the ball, wakes it, and hands it a hit for each tag given.
	static void Main (string[] tags) {
		var ball = new src_enemy2 ();
		ball.Awake ();
		foreach (var tag in tags) {
			Console.WriteLine ("hit " + tag);
			ball.OnCollisionEnter (new Collision { gameObject = new GameObject { tag = tag } });
		}
	}
}
