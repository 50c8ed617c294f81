/*
 * Launches its rigidbody along negative z on wake, then reacts to collisions by tag: "Player"
 * pushes it downward, "block" plays its sound, "gameover" destroys it.
 */
using UnityEngine;

[System.Serializable]
public class src_enemy2 : MonoBehaviour {
	public float ballSpeed;
	public src_enemy2 () { ballSpeed = 100; }
	public virtual void Awake () {
		// Awake runs once, so later changes to ballSpeed don't alter this launch.
		GetComponent<Rigidbody>().AddForce (0, 0, -ballSpeed);
	}

	public virtual void OnCollisionEnter (Collision hit) {
		if (hit.gameObject.tag == "Player")
			GetComponent<Rigidbody>().AddForce (0, -ballSpeed, 0);
		if (hit.gameObject.tag == "block")
			GetComponent<AudioSource>().Play ();
		if (hit.gameObject.tag == "gameover")
			Destroy (gameObject);
	}

	public virtual void Main () {
	}
}
