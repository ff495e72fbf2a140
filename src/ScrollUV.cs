/*
 * Scrolls the renderer's main texture offset over time, at separate speeds along X and Y.
 */
using UnityEngine;
using System;

[Serializable]
public class ScrollUV : MonoBehaviour{

public float scrollSpeed_X = 0.5f;
public float scrollSpeed_Y = 0.5f;

public void  Update (){

	// The offset comes from total elapsed time, so at speed 0.5 and 4 seconds it is 2.
	float offset_X = Time.time * scrollSpeed_X;
	float offset_Y = Time.time * scrollSpeed_Y;
	GetComponent<Renderer>().material.mainTextureOffset = new Vector2(offset_X, offset_Y);
}
}
