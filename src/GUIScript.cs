/*
 * Draws a skinned Close button on every GUI pass and quits the application when it is clicked.
 */
using System;
using UnityEngine;
[Serializable]
public partial class GUIScript : MonoBehaviour {
    public GUISkin mainSkin;
    public GUIScript () {
    }
    public virtual void  Start (){
    }
    public virtual void  Update (){
    }
    public virtual void  OnGUI (){
        GUI.skin = mainSkin;
        // Screen.width-110 leaves a 10-pixel right margin beside the 100-wide button.
        if (GUI.Button (new Rect (Screen.width-110,40,100,60), "Close")){
            print ("Button is clicked Sample Studio ....");
            Application.Quit();
        }
    }
    public virtual void  Main (){
    }
}
