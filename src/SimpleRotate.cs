/*
 * Spins the object by per-axis speeds in degrees per second, and pauses while no camera sees it.
 */
using UnityEngine;
using System;

[System.Serializable]
public partial class SimpleRotate : MonoBehaviour {
    public float speedX, speedY, speedZ;

    public virtual void OnBecameVisible() {
        this.enabled = true;
    }

    public virtual void OnBecameInvisible() {
        this.enabled = false;
    }

    public virtual void Update() {
        // Rotations apply Z, then X, then Y in local space, so reordering them changes the
        // orientation.
        transform.Rotate(0f, 0f, Time.deltaTime * speedZ);
        transform.Rotate(Time.deltaTime * speedX, 0f, 0f);
        transform.Rotate(0f, Time.deltaTime * speedY, 0f);
    }

    public virtual void Main() {
    }
}
