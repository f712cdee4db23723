/*
 * Each physics step, pushes Vents divided by an adjusted FastResult into the TileParent material's
 * "_Value" shader float.
 */
using Il2CppSystem.Collections.Generic;
using System.Linq;
using Hazel;
using UnityEngine;

public partial class ProgressTracker : MonoBehaviour
{
    public MeshRenderer TileParent;
    public float curValue;
    public int Vents;
    public int FastResult;

    public ProgressTracker (System.IntPtr ptr) : base(ptr) {}

    public void Start() {
    }
    public void FixedUpdate() {
        // Denominator is FastResult minus (3 minus non-impostor players) minus 1, so FastResult 10
        // with 2 non-impostors gives 8.
        curValue = (float) Vents / (float) (FastResult - (3-(GameData.Instance.AllPlayers.ToArray().ToList().Where(p => p.Role.Role != RoleTypes.Impostor).Count())) - 1);
        TileParent.material.SetFloat("_Value", curValue);
    }
}
