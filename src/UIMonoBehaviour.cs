using UnityEngine;

/// <summary>
/// The base of the game's UI behaviours.
/// </summary>
public class UIMonoBehaviour : MonoBehaviour
{
}
