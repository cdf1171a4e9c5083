/*
 * Moves this object's x toward a target set from a parsed string, at most 4 units per physics
 * step, keeping y and z.
 */
using UnityEngine;

public class myCam : MonoBehaviour {

    private Vector3 newPosition;
	private float scaleFactor=200;
	private float camOffsetFactor=0.5f;

    void FixedUpdate()
    {
        // An offset of 0.5 gives an x of 0, and 1.0 gives 100.
        newPosition = new Vector3((camOffsetFactor-0.5f)*scaleFactor,this.transform.position.y, this.transform.position.z);
		this.transform.position = Vector3.MoveTowards(this.transform.position, newPosition, 4);
    }
	
	public void SetCamOffsetFactor(string offset){
		
		camOffsetFactor=float.Parse(offset);
	}
	
}
