/*
 * Chooses among three button sprites from the active flag and CanReport, and a click toggles
 * Logic.TabEnabled only while CanReport holds.
 */
using Hazel;
using UnityEngine;
using System;

public partial class ReportButtonManager : MonoBehaviour
{
    public SpriteRenderer renderer;
    public bool CanReport;
    public Sprite ReportButtonSprite;
    public Sprite ReportButtonNotOkSprite;
    public Sprite DisabledReportButtonSprite;
    /// <summary>
    /// CanReport is read only here, so changing it later needs another SetActive call to refresh
    /// the sprite.
    /// </summary>
    public void SetActive(Boolean to) {
        if (to)
            renderer.sprite = CanReport ? ReportButtonSprite : ReportButtonNotOkSprite;
        else
            renderer.sprite = DisabledReportButtonSprite;
    }
    public void DoClick()
    {
        if (CanReport)
            Logic.TabEnabled = !Logic.TabEnabled;
    }

    public ReportButtonManager(IntPtr ptr) : base(ptr) { }
}
