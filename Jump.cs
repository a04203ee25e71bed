/*
 * Passes how long a performed jump input lasted to Movement, which sets upward velocity to jump
 * height times that duration.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class Jump : MonoBehaviour
{
    public Movement movement;
    private float heldTime;

    public void OnJump(InputAction.CallbackContext context)
    {
        if(context.performed) {
            heldTime = (float)context.duration;
            JumpUp();
        }
    }

    public void JumpUp() {
        movement.SetJumpHeight(heldTime);
    }

}
