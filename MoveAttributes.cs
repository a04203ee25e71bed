/*
 * Holds tunable movement and jump values, created as assets from the editor menu and read by
 * Movement each frame.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Atr_Name",menuName = "Game Logic/Move Attributes")]
public class MoveAttributes : ScriptableObject
{
    [Header("Move")]
    public int maxSpeed;
    public float speedUpRate;
    public bool hasBoost;
    
    [Header("Jump")]
    public int jumpHeight;
    public int gravityStrength;
    public bool hasDoubleJump;
}
