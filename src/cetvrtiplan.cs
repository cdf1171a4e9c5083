using UnityEngine;

public class cetvrtiplan : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Follows the camera at 1/1.2 of its x, so camera x 120 puts this layer at x 100.
        this.transform.position = new Vector3(Camera.mainCamera.transform.position.x / 1.2f, this.transform.position.y, this.transform.position.z);
	}
}
