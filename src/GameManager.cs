/*
 * Creates a "Character" folder object at start and adds one character to it at the origin,
 * remembering the newest one.
 */
using UnityEngine;

public class GameManager : MonoBehaviour{
	public GameObject characterFolder;
	
	public Component character;
	
	public void Start (){
		characterFolder = new GameObject();
		characterFolder.name = "Character";

		addCharacter(0,0);
	}
	
	public void Update (){
		print ("hello");
	}
	
	public void addCharacter(float x, float y){
		GameObject newCharacter = new GameObject();
		Component newCharacterScript = newCharacter.AddComponent("Character");
		
		newCharacterScript.transform.parent = characterFolder.transform;
		
		newCharacterScript.transform.position = new Vector3(x,y,0);
		
		// Calls init only after positioning, so the model child is created at that spot.
		newCharacterScript.SendMessage("init");

		character = newCharacterScript;
		
		newCharacterScript.name = "CharacterScript";
	}
}
