/*
 * Shows a "Goal!" label once an object tagged PlayerBallTag enters this object's trigger.
 * OnTriggerEnter sets the flag that OnGUI reads on every GUI pass, and only Start clears it.
 */
using UnityEngine;

[System.Serializable]
public class TriggerScript : MonoBehaviour {
    private bool goalFlag;
    public TriggerScript() {
        return;
    }
    public virtual void Start () {
        this.goalFlag = false;
        return;
    }
    public virtual void OnTriggerEnter (Collider other) {
        if (other.gameObject.tag.Equals("PlayerBallTag")) {
            this.goalFlag = true;
        }
        return;
    }
    public virtual void OnTriggerExit (Collider other) {
        return;
    }
    public virtual void OnGUI () {
        if (this.goalFlag) {
            // The rectangle is inset 10 pixels from each screen edge.
            GUI.Label(new Rect(10f, 10f, Screen.width - 20, Screen.height - 20), "Goal!");
        }
        return;
    }
    public virtual void Update () {
        return;
    }
    public virtual void Main () {
        return;
    }
}
