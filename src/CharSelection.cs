/*
 * EnableButton shows or hides this component's own game object by setting its active flag.
 */
using UnityEngine;

public class CharSelection : MonoBehaviour
{
    public void EnableButton(bool enable)
    {
        gameObject.SetActive(enable);
    }
}
