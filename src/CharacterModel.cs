/*
 * Moves its object one world unit per call in the chosen direction; Start and Update do nothing.
 */
using UnityEngine;

public class CharacterModel : MonoBehaviour {
	public void Start () {
	}
	
	public void Update () {
	}

	public void moveUp () {
		// Shifts the world position, not the local one.
		transform.position += new Vector3 (0,1,0);
	}
	
	public void moveRight () {
		transform.position += new Vector3 (1,0,0);
	}
	
	public void moveLeft () {
		transform.position += new Vector3 (-1,0,0);
	}
	
	public void moveDown () {
		transform.position += new Vector3 (0,-1,0);
	}
}
