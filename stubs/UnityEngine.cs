// Stand-in for the Unity engine, with only what src/ uses.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public class MonoBehaviour {
}

public class Transform {
	public Vector3 position;
}

public class ParticleSystem {

	public string name;
	public Transform transform = new Transform();

	public void Play()
	{
		System.Console.WriteLine(name + " at " + transform.position);
	}

}

public static class Random {

	public static int Range(int min, int max)
	{
		return System.Random.Shared.Next(min, max);
	}

}
