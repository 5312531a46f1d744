/*
 * Animates its object from time since Start; gemType picks rotation, bobbing, scale pulsing or
 * colour flicker, and other values do nothing.
 */
using UnityEngine;

public class gemModel : MonoBehaviour{
	
	public int gemType;
	
	public float clock;
	
	public void Start (){
		clock = 0;
	}
	
	public void Update (){
		clock += Time.deltaTime;
		
		// Type 1 turns a full 360 degrees per second of clock.
		if (gemType == 1){
			////rotation		
			transform.eulerAngles = new Vector3 (0,0,360*clock);
		}
		if (gemType == 2){
			////bob
			transform.localPosition = new Vector3 (0,0.2f*(Mathf.Sin(5*clock)),0);
		}
		// Scale swings between 0.5 and 1.5 in x and y.
		if (gemType == 3){
			////pulse
			transform.localScale = new Vector3 (1+0.5f*(Mathf.Sin(3*clock)),
			                                1+0.5f*(Mathf.Sin(3*clock)),
			                                1);
	    }
		if (gemType == 4){
			//// Flicker
			renderer.material.color = new Color (1+0.5f * (Mathf.Sin(8*clock)),
			                                   1+0.5f * (Mathf.Sin(8*clock)),
				                               1+0.5f * (Mathf.Sin(8*clock)));
		}
	}
}
