// Stands in for the Unity engine: the members that src/ uses.
global using Vector2 = System.Numerics.Vector2;
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections.Generic;

namespace UnityEngine{

public struct Quaternion{
	public float x, y, z, w;
}

public static class Time{
	/// <summary>
	/// Writable here; Unity's Time.time and Time.deltaTime are read-only.
	/// </summary>
	public static float time, deltaTime;
}

public static class Random{
	public static Quaternion rotation{
		get{
			float Angle() => System.Random.Shared.NextSingle() * 2 * MathF.PI;
			var turned = System.Numerics.Quaternion.CreateFromYawPitchRoll(Angle(), Angle(), Angle());
			return new Quaternion{x = turned.X, y = turned.Y, z = turned.Z, w = turned.W};
		}
	}
}

public class GameObject{
	public Transform transform = new();
	readonly List<Component> components = new();

	public T AddComponent<T>() where T : Component, new(){
		var component = new T{gameObject = this};
		components.Add(component);
		return component;
	}

	public T GetComponent<T>() where T : Component => components.Find(component => component is T) as T;
}

public class Component{
	public GameObject gameObject;

	public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();

	/// <summary>
	/// Only null gives false here; Unity also gives false for destroyed objects.
	/// </summary>
	public static implicit operator bool(Component component) => component is not null;
}

public class MonoBehaviour : Component{
}

public class Transform{
	public Vector3 position;
	public Quaternion rotation;
}

public class Renderer : Component{
	public Material material = new();
}

public class Material{
	public Vector2 mainTextureOffset;
}

public class Light : Component{
	public float range = 10;
	float level = 1;

	public float intensity{
		get => level;
		set => level = Math.Max(value, 0);
	}
}
}
