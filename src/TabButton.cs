/*
 * Serializable plain class pairing a sprite renderer with a game object, so Unity can store it
 * inline.
 */
using System;
using UnityEngine;

[Serializable]
public class TabButton
{
    public SpriteRenderer Button;

    public GameObject Tab;
}
