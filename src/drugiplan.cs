using UnityEngine;

public class drugiplan : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Divisor 1.9 makes this layer trail the camera most: camera x 190 gives x 100.
        this.transform.position = new Vector3(Camera.mainCamera.transform.position.x / 1.9f, this.transform.position.y, this.transform.position.z);
	}
}
