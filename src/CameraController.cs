/*
 * Holds one movement flag, true by default, which the side-ad test expects cleared.
 */
using UnityEngine;

public class CameraController : MonoBehaviour
{
    public bool m_EnabledMovement = true;
}
