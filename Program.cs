// Plays Unity's part: builds the scene and clicks the side ad.
using UnityEngine;

public class Program
{
    public static ShowAdBanner BuildScene()
    {
        // Camera.main must be assigned first, because the next lines attach the CameraController
        // to its game object.
        Camera.main = new GameObject().AddComponent<Camera>();
        // The stub's AddComponent runs App.Awake right here, so App._Instance points at this app
        // from now on.
        var app = new GameObject().AddComponent<App>();
        app.m_Camera = Camera.main.gameObject.AddComponent<CameraController>();
        app.m_CharSelectionR = new GameObject().AddComponent<CharSelection>();
        app.m_ElevatorButton = new GameObject();
        var ad = new GameObject().AddComponent<ShowAdBanner>();
        ad.m_Banner = new GameObject().AddComponent<SideBanner>();
        ad.m_Banner.gameObject.SetActive(false);
        // The ad's child named TargetCamera sits at z -10, and after the click the test expects
        // the main camera at that same z.
        var target = new GameObject("TargetCamera").transform;
        target.position.z = -10;
        ad.transform.children.Add(target);
        return ad;
    }

    static void Main()
    {
        var ad = BuildScene();
        ad.OnMouseDown();
        System.Console.WriteLine($"Camera z {Camera.main.transform.position.z}, banners shown {ad.m_Banner.gameObject.activeSelf}");
    }
}
