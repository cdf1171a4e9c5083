// Stand-in for the Unity engine, which is not rebuilt: only the members that src/ uses.
// Program.cs plays the engine's part.
namespace UnityEngine {

public struct Vector3 {
	public float x, y, z;

	public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

	// A straight move of at most maxDistanceDelta; the target itself once it is that close.
	public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta) {
		float dx = target.x - current.x, dy = target.y - current.y, dz = target.z - current.z;
		float distance = (float)System.Math.Sqrt(dx * dx + dy * dy + dz * dz);
		if (distance <= maxDistanceDelta) return target;
		float k = maxDistanceDelta / distance;
		return new Vector3(current.x + dx * k, current.y + dy * k, current.z + dz * k);
	}
}

public class Transform {
	public Vector3 position;
}

public class MonoBehaviour {
	public Transform transform = new Transform();
}

public class Camera : MonoBehaviour {
	public static Camera mainCamera;
}
}
