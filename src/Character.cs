/*
 * Creates a child CharacterModel object centred on this character; model stays null until init
 * runs.
 */
using UnityEngine;

public class Character : MonoBehaviour{
	public CharacterModel model;
	public int characterType;
	
	public void init(){
		GameObject newModel = new GameObject();
		model = (CharacterModel)newModel.AddComponent("CharacterModel");
		
		model.transform.parent = transform;
		
		model.transform.localPosition = new Vector3(0,0,0);
	}
}
