using UnityEngine;

/// <summary>
/// Start screen: keeps the screen awake, shows one advert splash, then loads scene 1.
/// </summary>
public class reklam1 : MonoBehaviour
{
    private int reklam;
    // Use this for initialization
    void Start()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // The SDK is initialised before OnGUI can ask it to show the splash.
        StartApp.StartAppWrapper.init();
    }

    // Update is called once per frame
    void Update()
    {

    }
    void OnGUI()
    {
        // OnGUI can run several times per frame; this flag makes sure the splash is shown only
        // once.
        if (reklam == 0)
        {
            StartApp.StartAppWrapper.showSplash();

            reklam = 1;
        }

        // This runs on every OnGUI call, even after the flag is set.
        Application.LoadLevel(1);
    }
}
