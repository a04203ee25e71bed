using UnityEngine;
using UnityEngine.InputSystem;

public class Dialogue : MonoBehaviour
{
    public void Next(InputAction.CallbackContext context)
    {
        // Callback also fires on started and canceled; act only on performed.
        if (!context.performed)
            return;
    }
}
