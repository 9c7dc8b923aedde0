// The engine's part: builds the car as a scene would, then runs a frame per input line "vertical horizontal".
using System;
using System.Reflection;
using UnityEngine;

// All six members are set here because the output line reads each of them after every frame.
var coche = new Coche
{
    FrontLeftWheel = new WheelCollider(), FrontRightWheel = new WheelCollider(),
    RearLeftWheel = new WheelCollider(), RearRightWheel = new WheelCollider(),
    Rueda1 = new Transform(), Rueda2 = new Transform()
};
string line;
while ((line = Console.ReadLine()) != null)
{
    // Each line needs two space-separated numbers, vertical first: a missing second value throws
    // IndexOutOfRangeException, and text that isn't a number throws FormatException.
    var axes = line.Split(' ');
    Input.Axes["Vertical"] = float.Parse(axes[0]);
    Input.Axes["Horizontal"] = float.Parse(axes[1]);
    // FixedUpdate runs before Update each frame, and both are looked up by reflection as
    // non-public instance methods.
    foreach (var message in new[] { "FixedUpdate", "Update" })
        typeof(Coche).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(coche, null);
    Console.WriteLine($"{coche.FrontLeftWheel.motorTorque} {coche.FrontRightWheel.motorTorque} {coche.FrontLeftWheel.brakeTorque} {coche.FrontRightWheel.brakeTorque} {coche.RearLeftWheel.steerAngle} {coche.RearRightWheel.steerAngle} {coche.Rueda1.localEulerAngles.y} {coche.Rueda2.localEulerAngles.y}");
}
