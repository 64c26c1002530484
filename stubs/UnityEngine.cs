// Stands in for the Unity engine.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class GameObject {
    public string tag = "Untagged";
}
public struct Vector3 {
    public float x;
}
public class Transform {
    public Vector3 position;
}
public class Component {
    public GameObject gameObject = new GameObject();
    public Transform transform = new Transform();
}
public class MonoBehaviour : Component {
}
public class Collider : Component {
}
public static class Input {
    public static Dictionary<string, float> axisValues = new();
    public static float GetAxis(string axisName) {
        return axisValues[axisName];
    }
}
public static class Time {
    public static float deltaTime;
}
public static class Screen {
    public static int width;
    public static int height;
}
public struct Rect {
    /// <summary>
    /// Unlike Unity's Rect, this one stores none of its arguments.
    /// </summary>
    public Rect(float x, float y, float width, float height) {
    }
}
public static class GUI {
    public static void Label(Rect position, string text) {
        // Prints to the console, where Unity draws the label on screen.
        Console.WriteLine(text);
    }
}
