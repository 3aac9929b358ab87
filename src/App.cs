/*
 * Exposes the camera controller and two buttons through static _Instance, which Awake sets;
 * EnableElevatorButton toggles the elevator button.
 */
using UnityEngine;

public class App : MonoBehaviour
{
    public static App _Instance;
    public CameraController m_Camera;
    public CharSelection m_CharSelectionR;
    public GameObject m_ElevatorButton;

    void Awake()
    {
        _Instance = this;
    }

    public void EnableElevatorButton(bool enable)
    {
        m_ElevatorButton.SetActive(enable);
    }
}
