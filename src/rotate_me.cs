using UnityEngine;

public class rotate_me : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Spins around the local X axis every frame by the saved speed; a missing key reads as 0,
		// so nothing turns.
		transform.Rotate (PlayerPrefs.GetFloat ("Rotatespeed"), 0, 0);
	}
}
