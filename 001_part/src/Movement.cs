using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// Unity adds a Rigidbody automatically when this component is attached.
/// </summary>
[RequireComponent(typeof(Rigidbody))]
public class Movement : MonoBehaviour
{
    public void OnMove(InputAction.CallbackContext context)
    {

        // Only the performed phase is handled here.
        if(context.performed) {

        }

    }

    public void SetJumpHeight(float heldTime)
    {

    }

    public void FanHit()
    {

    }
    
    public void Died()
    {

    }
    
    

    public void Update()
    {

    }
}
