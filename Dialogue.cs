/*
 * Shows one more entry of lines on each performed input, then stops.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class Dialogue : MonoBehaviour
{
    public TextMesh text;
    public string[] lines;
    private int next;

    public void Next(InputAction.CallbackContext context)
    {
        // Skips started and canceled callbacks, so one press advances once.
        if (!context.performed)
            return;
        if (next < lines.Length)
            text.text = lines[next++];
    }
}
