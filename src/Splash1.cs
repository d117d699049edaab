/*
 * Forces 1280x720 fullscreen, the first quality level and no screen sleep at startup.
 */
using UnityEngine;

public class Splash1 : MonoBehaviour
{
    void Awake() 
    {
        Screen.SetResolution(1280, 720, true);
        QualitySettings.SetQualityLevel(0, true);
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }
}
