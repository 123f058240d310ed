/*
 * Runs each script once outside the engine and prints the resulting angles, enabled flag and
 * quitting flag on one line.
 */
using UnityEngine;
using System;

// Plays the engine's part for the scripts.
public class Player {
    public static void Main(string[] args) {
        // Needs three numeric arguments, or the indexing or parsing throws.
        SimpleRotate rotate = new SimpleRotate {
            speedX = float.Parse(args[0]), speedY = float.Parse(args[1]), speedZ = float.Parse(args[2])
        };
        Time.deltaTime = 1f;
        rotate.Update();
        rotate.OnBecameInvisible();
        new ExitScriptQuit().Start();
        Console.WriteLine(rotate.transform.eulerAngles + " " + rotate.enabled + " " + Application.isQuitting);
    }
}
