// Plays the Unity engine's part.
using System;
using UnityEngine;

public class Example {
    static void Main(string[] args) {
        MoveScript ball = new MoveScript();
        TriggerScript goal = new TriggerScript();
        ball.Start();
        goal.Start();
        // Every Update call below sees the same fixed 0.1-second frame time.
        Time.deltaTime = 0.1f;
        // Starts at 1 because args[0] is the collider tag; each later argument is one frame's
        // Horizontal axis, so "Player 1 -1" runs two frames.
        for (int i = 1; i < args.Length; i++) {
            Input.axisValues["Horizontal"] = float.Parse(args[i]);
            ball.Update();
            Console.WriteLine(ball.transform.position.x);
        }
        Collider other = new Collider();
        // With no arguments, this index throws IndexOutOfRangeException.
        other.gameObject.tag = args[0];
        goal.OnTriggerEnter(other);
        goal.OnGUI();
    }
}
