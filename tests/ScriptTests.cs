/*
 * Checks the scripts through the stub's static state: a half-second update should scale each
 * speed, going off screen should disable the script, and starting the quit script should set the
 * quitting flag.
 */
using UnityEngine;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ScriptTests {
    [TestMethod]
    public void RotatesEachAxisByItsSpeedAndPausesOffScreen() {
        SimpleRotate rotate = new SimpleRotate { speedX = 10, speedY = 20, speedZ = 30 };
        // Time.deltaTime is static, so this value stays set for any later test in the same run.
        Time.deltaTime = 0.5f;
        rotate.Update();
        Assert.AreEqual(new System.Numerics.Vector3(5, 10, 15), rotate.transform.eulerAngles);
        rotate.OnBecameInvisible();
        Assert.IsFalse(rotate.enabled);
    }

    [TestMethod]
    public void StartQuits() {
        new ExitScriptQuit().Start();
        Assert.IsTrue(Application.isQuitting);
    }
}
