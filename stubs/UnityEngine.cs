// Stands in for the Unity engine, with just the members these scripts call.
namespace UnityEngine;

public enum WrapMode { Default, Loop }

public class Animation
{
    public WrapMode wrapMode;
    public int plays;
    public void Play() => plays++;
}

public class MonoBehaviour
{
    public Animation animation = new Animation();
}

public static class Input
{
    static string held, before;
    public static void Hold(string button) { before = held; held = button; }
    public static bool GetButtonDown(string buttonName) => held == buttonName && before != buttonName;
}
