/*
 * Each frame, faces the target, then orbits it around world up at 30 degrees per second.
 */
using UnityEngine;

[System.Serializable]
public partial class CameraRotFree : MonoBehaviour
{
	public Transform  selectTargetObject;
	
	public void  Update ()
	{
		transform.LookAt(selectTargetObject);
		transform.RotateAround(selectTargetObject.position,Vector3.up,30*Time.deltaTime);
	}
	public void  Main (){}
}
