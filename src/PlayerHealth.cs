using UnityEngine;

/// <summary>
/// The player's health, shared by every scene.
/// </summary>
public class PlayerHealth : MonoBehaviour
{
    public static int health;
}
