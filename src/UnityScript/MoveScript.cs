/*
 * Each frame, slides the attached object along world X by the horizontal input axis.
 */
using UnityEngine;
using System;

[Serializable]
public class MoveScript : MonoBehaviour {
    public MoveScript() {
        return;
    }
    public virtual void Start () {
        return;
    }
    public virtual void Update () {
        // Full axis deflection moves 30 units per second.
        float newX = this.transform.position.x + Input.GetAxis("Horizontal") * (30f * Time.deltaTime);
        // Vector3 is a struct, so a copy is edited and then assigned back.
        Vector3 position = this.transform.position;
        position.x = newX;
        this.transform.position = position;
        return;
    }
    public virtual void Main () {
        return;
    }
}
