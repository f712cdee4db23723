/*
 * Unity component that only stores references to other objects and has no logic of its own.
 */
using UnityEngine;

public class ColorChip : MonoBehaviour
{
    public HatParent Inner;

    public GameObject InUseForeground;

    public PassiveButton Button;

    public Il2CppSystem.Object Tag;
}
