/*
 * Drives component classes by setting the fields each one reads, calling its update, UI or
 * coroutine method, and checking the sprites, material values, positions and static flags it
 * leaves behind. Native allocates native objects for the data the components read, and Frames
 * steps an animation enumerator by hand to record every position it passes through.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Xunit;

// One class: its tests set Time.deltaTime, GameData.Instance and Logic.TabEnabled, so they run one at a time.
public class ScriptComponentTests
{
    /// <summary>
    /// Allocates a native object of T's class and hands its pointer to wrap, which builds the
    /// managed wrapper.
    /// </summary>
    private static T Native<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void ProgressTrackerGivesVentsOverTheCountLeftByThePlayersToItsMaterial()
    {
        Il2CppSystem.Collections.Generic.List<GameData.PlayerInfo> players = new Il2CppSystem.Collections.Generic.List<GameData.PlayerInfo>();
        for (int i = 0; i < 5; i++)
        {
            GameData.PlayerInfo player = Native(pointer => new GameData.PlayerInfo(pointer));
            player.Role = Native(pointer => new RoleBehaviour(pointer));
            // Only the first of the five players is an impostor; the other four get the next role
            // value.
            player.Role.Role = i == 0 ? RoleTypes.Impostor : RoleTypes.Impostor + 1;
            players.Add(player);
        }
        GameData data = Native(pointer => new GameData(pointer));
        data.AllPlayers = players;
        GameData.Instance = data;
        ProgressTracker tracker = new ProgressTracker(ClassInjector.DerivedConstructorPointer<ProgressTracker>()) { TileParent = new MeshRenderer(), Vents = 3, FastResult = 6 };

        tracker.FixedUpdate();

        Assert.Equal(0.5f, tracker.curValue);
        Assert.Equal(0.5f, tracker.TileParent.material.GetFloat("_Value"));
    }

    [Fact]
    public void ReportButtonShowsItsStateAndClicksOnlyWhenItCanReport()
    {
        ReportButtonManager button = new ReportButtonManager(ClassInjector.DerivedConstructorPointer<ReportButtonManager>())
        {
            renderer = new SpriteRenderer(), CanReport = true,
            ReportButtonSprite = new Sprite(), ReportButtonNotOkSprite = new Sprite(), DisabledReportButtonSprite = new Sprite(),
        };
        // TabEnabled is static and its starting state is unknown, so the checks compare against
        // this saved value.
        bool tab = Logic.TabEnabled;

        button.SetActive(true);
        Assert.Same(button.ReportButtonSprite, button.renderer.sprite);
        button.SetActive(false);
        Assert.Same(button.DisabledReportButtonSprite, button.renderer.sprite);
        // The click still toggles TabEnabled after SetActive(false), so clicking depends on
        // CanReport rather than on the active state.
        button.DoClick();
        Assert.Equal(!tab, Logic.TabEnabled);

        button.CanReport = false;
        button.SetActive(true);
        Assert.Same(button.ReportButtonNotOkSprite, button.renderer.sprite);
        // With CanReport false the click does nothing, so TabEnabled keeps the value flipped by
        // the first click.
        button.DoClick();
        Assert.Equal(!tab, Logic.TabEnabled);
    }

    [Fact]
    public void SignInFadesToBlackFrameByFrameThenContinues()
    {
        Time.deltaTime = 0.25f;
        SignInUserOnButtonPress signIn = new SignInUserOnButtonPress { FillScreen = new SpriteRenderer() };

        signIn.AddUserWithUI();
        Assert.Equal(0.75f, signIn.FillScreen.material.color.a);

        signIn.FillScreen.material.color = default;
        List<float> alphaAtPress = new List<float>();
        signIn.OnButtonPress = () => alphaAtPress.Add(signIn.FillScreen.material.color.a);
        // The coroutine runs up to the press inside StartCoroutine, since the alpha is already
        // recorded when the call returns.
        signIn.StartCoroutine(signIn.ContinueToNextScene());
        Assert.Equal(new[] { 0.75f }, alphaAtPress);

        signIn.OnButtonPress = null;
        Assert.Throws<NullReferenceException>(() => signIn.StartCoroutine(signIn.ContinueToNextScene()));
    }

    private static List<Vector3> Frames(SlideOpen slide, IEnumerator animation)
    {
        List<Vector3> positions = new List<Vector3>();
        while (animation.MoveNext()) positions.Add(slide.transform.localPosition);
        positions.Add(slide.transform.localPosition);
        return positions;
    }

    [Fact]
    public void SlideOpenMovesThePanelAShareOfTheWayEachFrame()
    {
        Time.deltaTime = 0.25f;
        Vector3 closed = new Vector3(0f, 0f, 0f), open = new Vector3(8f, 4f, 0f);
        SlideOpen slide = new SlideOpen { duration = 1f, closedPosition = closed, openPosition = open };

        // With duration 1 and deltaTime 0.25 the panel moves a quarter of the way per frame: 0.25
        // × (8, 4) = (2, 1), then (4, 2) and (6, 3), and the end position once the enumerator
        // finishes.
        Assert.Equal(new[] { new Vector3(2f, 1f, 0f), new Vector3(4f, 2f, 0f), new Vector3(6f, 3f, 0f), open }, Frames(slide, slide.AnimateOpen()));
        Assert.Equal(new[] { new Vector3(6f, 3f, 0f), new Vector3(4f, 2f, 0f), new Vector3(2f, 1f, 0f), closed }, Frames(slide, slide.AnimateClose()));

        slide.duration = 0f;
        // A zero duration yields no frames, so only the end position is recorded.
        Assert.Equal(new[] { open }, Frames(slide, slide.AnimateOpen()));
    }
}
