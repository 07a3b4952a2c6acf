// Stand-in for the third-party on-screen joystick component: the stick's deflection on each axis,
// from -1 to 1, set by the host from the player's input.
public class Joystick
{
    public float Horizontal { get; set; }
    public float Vertical { get; set; }
}
