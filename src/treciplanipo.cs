using UnityEngine;

public class treciplanipo : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Camera x 150 puts this layer at x 100.
        this.transform.position = new Vector3(Camera.mainCamera.transform.position.x / 1.5f, this.transform.position.y, this.transform.position.z);
	}
}
