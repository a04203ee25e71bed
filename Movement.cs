/*
 * Moves a Rigidbody horizontally toward input direction times max speed and applies gravity each
 * frame, while Jump and FanHit set upward velocity directly.
 */
using UnityEngine;
using UnityEngine.InputSystem;

[RequireComponent(typeof(Rigidbody))]
public class Movement : MonoBehaviour
{
    public MoveAttributes attributes;
    public Rigidbody body;
    private float direction;

    public void OnMove(InputAction.CallbackContext context)
    {
        if(context.performed) {
            direction = context.ReadValue<float>();
        }
    }

    public void SetJumpHeight(float heldTime)
    {
        Vector3 velocity = body.velocity;
        velocity.y = attributes.jumpHeight * heldTime;
        body.velocity = velocity;
    }

    public void FanHit()
    {
        SetJumpHeight(1);
    }
    
    public void Died()
    {
        enabled = false;
    }
    
    

    public void Update()
    {
        Vector3 velocity = body.velocity;
        float step = attributes.speedUpRate * Time.deltaTime;
        // Changes x toward the target speed by at most step, so it never overshoots; e.g. target
        // 10, current 9.5, step 2 clamps the 0.5 difference and x becomes exactly 10.
        velocity.x += System.Math.Clamp(direction * attributes.maxSpeed - velocity.x, -step, step);
        velocity.y -= attributes.gravityStrength * Time.deltaTime;
        body.velocity = velocity;
    }
}
