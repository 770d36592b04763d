/*
 * Resets the object to a fixed yaw every frame, overriding any other rotation, quits on Escape,
 * and logs a message when destroyed.
 */
using System;
using UnityEngine;
[Serializable]
public class SteadyScript : MonoBehaviour {
    public SteadyScript () {
    }
    public virtual void  Start (){
    }
    public virtual void  OnDestroy (){
        Debug.Log ("I'm gone! (bye, bye)");
    }
    public virtual void  Update (){
        transform.rotation = Quaternion.Euler(0,169.984f,0);
        if (Input.GetKeyDown(KeyCode.Escape))
        Application.Quit();
    }
    public virtual void  Main (){
    }
}
