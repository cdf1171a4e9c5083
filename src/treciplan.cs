using UnityEngine;

public class treciplan : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Camera x 170 puts this layer at x 100.
        this.transform.position = new Vector3(Camera.mainCamera.transform.position.x / 1.7f, this.transform.position.y, this.transform.position.z);
	}
}
