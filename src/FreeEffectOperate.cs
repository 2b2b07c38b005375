/*
 * Destroys its own GameObject 7.5 seconds after the object awakens.
 */
using UnityEngine;

public class FreeEffectOperate : MonoBehaviour {
	
	void  Start (){}

	void  Update (){}
	
	void  Awake (){Destroy(this.gameObject, 7.5f);}
}
