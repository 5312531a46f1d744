/*
 * Only holds a reference to a gemModel and has no behaviour.
 */
using UnityEngine;

public class Gem : MonoBehaviour{
	public gemModel model;
}
