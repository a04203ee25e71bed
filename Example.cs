// Plays the engine: runs the scripts.
using System;
using UnityEngine;
using UnityEngine.InputSystem;

class Example
{
    static void Main()
    {
        // A performed press held 0.5 seconds, whose ReadValue<float>() gives 1 through the stub's
        // boxed cast.
        var press = new InputAction.CallbackContext { performed = true, duration = 0.5, value = 1 };
        var movement = new Movement { body = new Rigidbody(),
            attributes = new MoveAttributes { maxSpeed = 4, speedUpRate = 6, jumpHeight = 6, gravityStrength = 10 } };
        var jump = new Jump { movement = movement };
        var dialogue = new Dialogue { text = new TextMesh(), lines = new[] { "Hello.", "Goodbye." } };
        // Fixes the frame step, so anything the scripts read from Time.deltaTime is 0.5.
        Time.deltaTime = 0.5f;
        movement.OnMove(press);
        // A default context has performed false, duration 0 and value 0, the opposite of press.
        jump.OnJump(default);
        jump.OnJump(press);
        movement.Update();
        Console.WriteLine($"x {movement.body.velocity.x}, y {movement.body.velocity.y}");
        movement.FanHit();
        movement.Died();
        Console.WriteLine($"y {movement.body.velocity.y}, enabled {movement.enabled}");
        dialogue.Next(default);
        // Three presses against a two-line array: one more call than there are lines.
        for (int i = 0; i < 3; i++)
        {
            dialogue.Next(press);
            Console.WriteLine(dialogue.text.text);
        }
    }
}
