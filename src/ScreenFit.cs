/*
 * Scales the assigned UI camera's orthographic size at start to fit a 960 by 640 design to the
 * screen; nothing happens without a camera.
 */
using UnityEngine;

public class ScreenFit : MonoBehaviour
{
    const int screenWidth = 960;
    const int screenHeight = 640;
    float ratio = 0;
    // Use this for initialization
    void Start()
    {
        // The design's height-to-width ratio, 640 / 960.
        ratio = (float)screenHeight / screenWidth;
        FitScreen();
    }
    void FitScreen()
    {
        if(uiCamera == null)
        {
            return;
        }
        float ar = (float)Screen.height / Screen.width;
        // Screens relatively taller than the design fit to width, others to height; for example,
        // 1080 by 1920 gives 960 / 1080, about 0.89.
        if (ar > ratio){
			uiCamera.orthographicSize = (float)screenWidth/Screen.width;
		}else{
			uiCamera.orthographicSize = (float)screenHeight/Screen.height;
		}
    }

    public Camera uiCamera;
}
