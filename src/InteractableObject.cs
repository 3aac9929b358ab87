/*
 * Forwards a mouse press to virtual ActionDown with the current mouse position; the base
 * ActionDown does nothing.
 */
using UnityEngine;

public class InteractableObject : MonoBehaviour
{
    public void OnMouseDown()
    {
        ActionDown(Input.mousePosition);
    }

    public virtual void ActionDown(Vector3 mousePosition)
    {
    }
}
