// Plain stand-in for Unity: only what the scripts call.
using System.Numerics;

namespace UnityEngine;

public class MonoBehaviour {
    public bool enabled = true;
    public Transform transform = new Transform();
}

public class Transform {
    public Vector3 eulerAngles;

    public void Rotate(float x, float y, float z) {
        // Plain sum; Unity instead keeps eulerAngles within 0–360.
        eulerAngles += new Vector3(x, y, z);
    }
}

public static class Time {
    public static float deltaTime;
}

public static class Application {
    public static bool isQuitting;

    public static void Quit() {
        isQuitting = true;
    }
}
