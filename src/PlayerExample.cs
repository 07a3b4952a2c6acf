/*
 * Moves this object each frame along its own right and forward axes from joystick input, at
 * constant speed.
 */
using UnityEngine;

public class PlayerExample : MonoBehaviour
{
    public float moveSpeed;
    void Update()
    {
        // move the player with Joystic
        Vector3 move = transform.right * joystick.Horizontal + transform.forward * joystick.Vertical;
        transform.Translate(move.normalized * moveSpeed * Time.deltaTime, Space.World);
    }
    public Joystick joystick;
}
