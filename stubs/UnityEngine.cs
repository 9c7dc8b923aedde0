// Plain stand-in for the Unity engine: only the members src/Coche.cs uses.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class WheelCollider
    {
        public float motorTorque, brakeTorque, steerAngle;
    }

    public class Transform
    {
        public Vector3 localEulerAngles;
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public static class Input
    {
        // The axes the host set for this frame; an axis never set throws.
        public static readonly Dictionary<string, float> Axes = new Dictionary<string, float>();
        public static float GetAxis(string axisName) => Axes[axisName];
    }
}
