/*
 * While L is held, the bunny transform copies this object's rotation and position late in each
 * frame.
 */
using UnityEngine;

[System.Serializable]
public class BestiKet : MonoBehaviour
{
 
	
	public void  Start ()
	{
	}
	
	public Transform  bunny;
	
	public void  Update ()
	{

		
	}
	void  FixedUpdate (){}
	
	public void  LateUpdate ()
	{
		
	// Logs which reference is null and skips the copy for that frame.
	if(bunny==null){print("bunny");return;}
	if(transform==null){print("transform");return;}
		if (Input.GetKey(KeyCode.L)) {
	    	bunny.rotation = transform.rotation;
	    	bunny.position = transform.position;
		}
	     
	}
	public void  Main (){}
}
