/*
 * Runs Program.Play for four frames and asserts the final transform, light intensity and texture
 * offset.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class Tests{

[TestMethod]
public void ParticleSettingMovesTurnsAndRelightsFadedLight(){
	var gameObject = Program.Play(4);
	Assert.AreEqual(2f, gameObject.transform.position.Y);
	Assert.AreNotEqual(0f, gameObject.transform.rotation.x);
	Assert.AreEqual(10f, gameObject.GetComponent<Light>().intensity);
}

[TestMethod]
public void ScrollUVOffsetIsElapsedTimeTimesSpeeds(){
	// Four frames run Update at times 0, 0.5, 1 and 1.5.
	Assert.AreEqual(new Vector2(0.75f, 0.75f), Program.Play(4).GetComponent<Renderer>().material.mainTextureOffset);
}
}
