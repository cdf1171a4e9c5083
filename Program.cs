// Plays the engine's part: builds the scene, runs its frames and sends each input line to myCam by name.
using System;
using System.Reflection;
using UnityEngine;

public class Scene {
	public myCam cam = new myCam();
	public MonoBehaviour[] layers = { new drugiplan(), new treciplan(), new treciplanipo(), new cetvrtiplan() };

	public Scene() {
		// Camera.mainCamera gets cam's own Transform object, so both names see one position as cam
		// moves.
		Camera.mainCamera = new Camera { transform = cam.transform };
	}

	public void Frame() {
		// Cam steps before every layer in each frame, and the layers follow in array order.
		Call(cam, "FixedUpdate");
		foreach (MonoBehaviour layer in layers) Call(layer, "Update");
	}

	static void Call(object script, string method, params object[] args) {
		// Finds public or private instance methods by name; DoNotWrapExceptions lets an exception
		// thrown inside reach Main with its own message.
		script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
			.Invoke(script, BindingFlags.DoNotWrapExceptions, null, args, null);
	}

	static void Main() {
		Scene scene = new Scene();
		string line;
		while ((line = Console.ReadLine()) != null) {
			// A failed call is printed, and the 50 frames still run.
			try { Call(scene.cam, "SetCamOffsetFactor", line); }
			catch (Exception e) { Console.WriteLine(e.Message); }
			for (int i = 0; i < 50; i++) scene.Frame();
			string text = "camera " + scene.cam.transform.position.x;
			foreach (MonoBehaviour layer in scene.layers) text += " " + layer.GetType().Name + " " + layer.transform.position.x;
			Console.WriteLine(text);
		}
	}
}
