/*
 * Checks ScreenFit against set screen sizes: each case writes the static Screen size, runs the
 * non-public Start through reflection, then reads the camera's orthographicSize.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class ScreenFitTests
{
    [Theory]
    [InlineData(640, 1136, 1.5f)]
    [InlineData(2560, 1280, 0.5f)]
    public void FitsTheUiCameraToTheScreen(int width, int height, float size)
    {
        Screen.width = width;
        Screen.height = height;
        var camera = new Camera();
        Start(new ScreenFit { uiCamera = camera });
        Assert.Equal(size, camera.orthographicSize);
    }

    [Fact]
    public void StartsWithoutACamera() => Start(new ScreenFit());

    static void Start(ScreenFit fit) =>
        typeof(ScreenFit).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fit, null);
}
