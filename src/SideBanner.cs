/*
 * ShowBanners makes this object active, and nothing here hides it again.
 */
using UnityEngine;

public class SideBanner : MonoBehaviour
{
    public void ShowBanners()
    {
        gameObject.SetActive(true);
    }
}
