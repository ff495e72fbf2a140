/*
 * Once at start, shifts the object by PositionOffset and can scramble its rotation. Every frame,
 * it then changes an attached Light's intensity at LightIntensityMult per second.
 */
using UnityEngine;
using System;

[Serializable]
public class ParticleSetting : MonoBehaviour{
public float LightIntensityMult = -0.5f;
public float LifeTime = 1f;
public bool RandomRotation = false;
public Vector3 PositionOffset;

public void  Start (){
	gameObject.transform.position += PositionOffset;

	if (RandomRotation) {
		// Each of x, y and z is copied from a separate random rotation, while w is kept from the
		// current rotation.
		Quaternion rotation = gameObject.transform.rotation;
		rotation.x = UnityEngine.Random.rotation.x;
		gameObject.transform.rotation = rotation;
		rotation = gameObject.transform.rotation;
		rotation.y = UnityEngine.Random.rotation.y;
		gameObject.transform.rotation = rotation;
		rotation = gameObject.transform.rotation;
		rotation.z = UnityEngine.Random.rotation.z;
		gameObject.transform.rotation = rotation;
	}
}

public void  Update (){
	if (gameObject.GetComponent<Light> ()) {
		// With the default -0.5, an intensity of 1 falls to 0.5 after one second.
		GetComponent<Light>().intensity += LightIntensityMult * Time.deltaTime;
		if (GetComponent<Light>().intensity == 0)
			GetComponent<Light>().intensity = GetComponent<Light>().range;
	}
}
}
