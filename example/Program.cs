// Plays the Unity engine's part: attaches the scripts, calls them and advances Time.
using System;
using UnityEngine;

public static class Program{

/// <summary>
/// Runs Start once, then Update for each frame, and returns the object for inspection.
/// </summary>
public static GameObject Play(int frames){
	var gameObject = new GameObject();
	var light = gameObject.AddComponent<Light>();
	var renderer = gameObject.AddComponent<Renderer>();
	var particleSetting = gameObject.AddComponent<ParticleSetting>();
	particleSetting.PositionOffset.Y = 2;
	particleSetting.RandomRotation = true;
	var scrollUV = gameObject.AddComponent<ScrollUV>();
	// Called after the settings above are assigned and before any frame.
	particleSetting.Start();
	Console.WriteLine($"position {gameObject.transform.position} rotation x {gameObject.transform.rotation.x}");
	Time.deltaTime = 0.5f;
	for (int frame = 0; frame < frames; frame++) {
		// Time advances before the Updates, so frame 0 sees time 0 and Play(6) ends at 2.5.
		Time.time = frame * Time.deltaTime;
		particleSetting.Update();
		scrollUV.Update();
		Console.WriteLine($"time {Time.time} light {light.intensity} offset {renderer.material.mainTextureOffset}");
	}
	return gameObject;
}

public static void Main(){
	Play(6);
}
}
