// Stand-in for the UltimateJoystick package (an on-screen joystick). The stick is placed on the
// screen from its size, spacing and anchor, and reads the touch that the host feeds to Input.
using System.Collections.Generic;
using UnityEngine;

public class UltimateJoystick : MonoBehaviour
{
    public enum Anchor { LEFT, RIGHT }

    public string joystickName = "joystick";
    public float joystickSize = 2.5f;
    public float customSpacing_X = 5f;
    public float customSpacing_Y = 20f;
    public Anchor anchor = Anchor.LEFT;

    // Where UpdatePositioning placed the stick, in screen pixels.
    public Vector2 center;
    public float radius;

    static readonly List<UltimateJoystick> all = new List<UltimateJoystick>();

    public UltimateJoystick() { all.Add(this); }

    // The stick holds no state of its own between frames: it reads the touch when asked.
    public void ResetJoystick() { }

    /// <summary>Size is the stick's radius in tenths of the screen's shorter side over two; the
    /// spacings are percents of the screen from the anchored side and from the bottom.</summary>
    public void UpdatePositioning()
    {
        float side = Mathf.Clamp(Screen.width, 0, Screen.height);
        radius = joystickSize * side / 20f;
        float x = Screen.width * customSpacing_X / 100f + radius;
        center = new Vector2(anchor == Anchor.LEFT ? x : Screen.width - x, Screen.height * customSpacing_Y / 100f + radius);
    }

    /// <summary>The held touch's offset from the centre over the radius, within the unit circle;
    /// zero when no touch is on the stick (within twice its radius).</summary>
    public static Vector2 GetPosition(string name)
    {
        foreach (UltimateJoystick stick in all)
        {
            if (stick.destroyed || stick.joystickName != name || !stick.gameObject.activeInHierarchy) continue;
            if (Input.touchCount == 0) return Vector2.zero;
            Vector2 offset = (Input.GetTouch(0).position - stick.center) / stick.radius;
            if (offset.magnitude > 2f) return Vector2.zero;
            return offset.magnitude > 1f ? offset.normalized : offset;
        }
        return Vector2.zero;
    }
}
