/*
 * Drives the scene one frame at a time. The checks are that the camera steps toward the target set
 * by SetCamOffsetFactor, and that each layer settles at its own divisor.
 */
using UnityEngine;
using Xunit;

public class SceneTests {

	[Fact]
	public void CameraStepsFourTowardsTheOffsetAndStopsThere() {
		Scene scene = new Scene();
		scene.cam.transform.position = new Vector3(0, 1, -10);
		scene.cam.SetCamOffsetFactor("0.75");
		scene.Frame();
		Assert.Equal(new Vector3(4, 1, -10), scene.cam.transform.position);
		for (int i = 0; i < 20; i++) scene.Frame();
		Assert.Equal(new Vector3(50, 1, -10), scene.cam.transform.position);
	}

	[Fact]
	public void LayersFollowTheCameraAtTheirDivisors() {
		Scene scene = new Scene();
		foreach (MonoBehaviour layer in scene.layers) layer.transform.position = new Vector3(0, 2, 3);
		scene.cam.SetCamOffsetFactor("0.25");
		for (int i = 0; i < 20; i++) scene.Frame();
		float[] divisors = { 1.9f, 1.7f, 1.5f, 1.2f };
		for (int i = 0; i < divisors.Length; i++)
			Assert.Equal(new Vector3(-50 / divisors[i], 2, 3), scene.layers[i].transform.position);
	}
}
