/*
 * Handles a press by moving the main camera to this object, locking camera movement, logging the
 * view, showing the banners, and disabling the character-selection and elevator buttons.
 */
using Firebase.Analytics;
using UnityEngine;

public class ShowAdBanner : InteractableObject
{
    public SideBanner m_Banner;

    public override void ActionDown(Vector3 mousePosition)
    {
        GameObject goCamera = Camera.main.gameObject;
        // Tweens over 0.6 seconds from the camera's current position to the "TargetCamera" child's
        // position; Find returns null if that child is missing.
        TweenPosition.Begin(goCamera, 0.6f, transform.Find("TargetCamera").position, goCamera.transform.position, null, UITweener.Method.EaseInOut);
        App._Instance.m_Camera.m_EnabledMovement = false;
        FirebaseAnalytics.LogEvent("SideAd_Watched");
        m_Banner.ShowBanners();
        App._Instance.m_CharSelectionR.EnableButton(false);
        App._Instance.EnableElevatorButton(false);
        base.ActionDown(mousePosition);
    }
}
