using UnityEngine;

/// <summary>
/// Holds a CharacterModel reference and an integer type, with no range check here.
/// </summary>
public class Character : MonoBehaviour{
	public CharacterModel model;
	public int characterType;
}
