using UnityEngine;

/// <summary>
/// Every movement method is empty, so calling one leaves the transform unchanged.
/// </summary>
public class CharacterModel : MonoBehaviour {
	public void Start () {
	}
	
	public void Update () {
	}

	public void moveUp () {
	}
	
	public void moveRight () {
	}
	
	public void moveLeft () {
	}
	
	public void moveSouth () {
	}
}
