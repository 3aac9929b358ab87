/*
 * Checks that a side-ad click moves the camera, locks movement, shows the banner and hides both
 * buttons, and that inherited MoreApps helpers round-trip a version, JSON and file bytes.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class Tests : MoreApps
{
    [Fact]
    public void SideAdFliesCameraAndLocksNavigation()
    {
        var ad = Program.BuildScene();
        // This is already set, because the stub's AddComponent ran App.Awake during BuildScene.
        var app = App._Instance;
        ad.OnMouseDown();
        Assert.Equal(-10, Camera.main.transform.position.z);
        Assert.False(app.m_Camera.m_EnabledMovement);
        Assert.True(ad.m_Banner.gameObject.activeSelf);
        Assert.False(app.m_CharSelectionR.gameObject.activeSelf);
        Assert.False(app.m_ElevatorButton.activeSelf);
    }

    [Fact]
    public void CacheKeepsVersionJsonAndFiles()
    {
        Assert.Equal("0", GetCachedVersion());
        Assert.Equal("", GetJSON());
        SetCachedVersion("3");
        SaveJSON("{}");
        Assert.Equal("3", GetCachedVersion());
        Assert.Equal("{}", GetJSON());
        // The folder does not exist yet, so the final assert passes only if SaveFile creates it.
        var path = Path.GetTempPath() + Path.GetRandomFileName() + "/";
        SaveFile(path, new byte[] { 1, 2 }, "icon.png");
        Assert.Equal(new byte[] { 1, 2 }, File.ReadAllBytes(path + "icon.png"));
    }
}
