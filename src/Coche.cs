/*
 * Drives a car with four wheel colliders from the input axes. FixedUpdate powers and brakes the
 * front wheels and steers the rear ones. Update turns two wheel transforms to the rear steer
 * angles.
 */
using UnityEngine;

public class Coche : MonoBehaviour
{
    public WheelCollider FrontLeftWheel;
    public WheelCollider FrontRightWheel;
    public WheelCollider RearLeftWheel;
    public WheelCollider RearRightWheel;

    public Transform Rueda1;
    public Transform Rueda2;
    public int frenar= 500;
    public int velocidad= 1000;


    // Update is called once per frame
    void Update()
    {
        Rueda1.localEulerAngles = new Vector3(0, RearLeftWheel.steerAngle, 0);
        Rueda2.localEulerAngles = new Vector3(0, RearRightWheel.steerAngle, 0);
    }
    private void FixedUpdate()
    {

        FrontLeftWheel.motorTorque = velocidad * Input.GetAxis("Vertical");
        FrontRightWheel.motorTorque = velocidad * Input.GetAxis("Vertical");

        // Full right input (1) gives -40 degrees, so the rear wheels turn against the input.
        RearLeftWheel.steerAngle = -40 * Input.GetAxis("Horizontal");
        RearRightWheel.steerAngle = -40 * Input.GetAxis("Horizontal");

        // Brakes hold only while the axis reads exactly zero; any throttle releases them.
        if (Input.GetAxis("Vertical") == 0)
        {
            FrontLeftWheel.brakeTorque = frenar;
            FrontRightWheel.brakeTorque =frenar;

        }
        else
        {
            FrontLeftWheel.brakeTorque = 0;
            FrontRightWheel.brakeTorque = 0;

        }
    }
}
