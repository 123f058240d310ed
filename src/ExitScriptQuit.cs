/*
 * Requests an application quit when the component starts and again on every frame.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ExitScriptQuit : MonoBehaviour {
    public virtual void Start() {
        Application.Quit();
    }

    public virtual void Update() {
        Application.Quit();
    }

    public virtual void Main() {
    }
}
