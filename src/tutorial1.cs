using UnityEngine;

/// <summary>
/// Shows one full-screen tutorial image; tapping it loads scene 1.
/// </summary>
public class tutorial1 : MonoBehaviour {
    Texture tutorialTexture;
	// Use this for initialization
	void Start () {
   // Loads "tut1" from a Resources folder; if the name does not match, tutorialTexture stays null.
   tutorialTexture = (Texture)Resources.Load("tut1");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    void OnGUI()
    {
								// An empty GUIStyle removes the button frame, so only the image
								// shows, and the button covers the whole screen.
								if (GUI.Button(new Rect(0, 0, Screen.width, Screen.height), tutorialTexture, new GUIStyle()))
														Application.LoadLevel (1);

    }
}
