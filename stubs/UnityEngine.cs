// Stand-in for the Unity engine and its player: one line of standard input a frame.
global using Rect = System.Drawing.RectangleF;
using System;
namespace UnityEngine {
public class MonoBehaviour {
    public Transform transform = new Transform();
    public static void print (object message) => Debug.Log(message);
}
public class Transform { public Quaternion rotation; }
public record struct Quaternion (float x, float y, float z) {
    /// <summary>
    /// Stores the angles as given, unlike Unity, which converts them into a four-component
    /// rotation.
    /// </summary>
    public static Quaternion Euler (float x, float y, float z) => new Quaternion(x, y, z);
    public override string ToString () => $"({x}, {y}, {z})";
}
public class GUISkin { }
public static class GUI {
    public static GUISkin skin;
    public static bool Button (Rect position, string text) {
        var click = Player.frame.Split(' ');
        return click.Length == 2 && position.Contains(float.Parse(click[0]), float.Parse(click[1]));
    }
}
/// <summary>
/// Fixed here; Unity reports the current screen width.
/// </summary>
public static class Screen { public static int width = 800; }
public static class Application { public static void Quit () => Player.quit = true; }
public static class Debug { public static void Log (object message) => Console.WriteLine(message); }
public enum KeyCode { Escape }
public static class Input {
    public static bool GetKeyDown (KeyCode key) => Player.frame == key.ToString();
}
static class Player {
    public static string frame;
    public static bool quit;
    static void Main () {
        MonoBehaviour[] scene = { new GUIScript(), new SteadyScript(), new Custom_script() };
        void Send (string message) {
            foreach (var script in scene) script.GetType().GetMethod(message)?.Invoke(script, null);
        }
        Send("Start");
        while (!quit && (frame = Console.ReadLine()) != null) {
            Send("Update");
            Send("OnGUI");
            Debug.Log(scene[1].transform.rotation);
        }
        Send("OnDestroy");
    }
}
}
