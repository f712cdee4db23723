// Plays the game's part on the stand-in runtime: binds the few native bodies its calls need, makes
// the objects a game would make, runs the parts' own entry points and prints what comes back.
// (System.Console is named in full: the game has a global class named Console.)
using System;
using System.Collections;
using Epic.OnlineServices.ProgressionSnapshot;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

static T Native<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

// A player sends a chat line; the native side takes it if it is not empty.
IntPtr sendChat = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSendChat", "System.Boolean", "System.String");
NativeRuntime.Bind(sendChat, (self, args) =>
{
    string text = IL2CPP.Il2CppStringToManaged(args[0]);
    System.Console.WriteLine($"native RpcSendChat received \"{text}\"");
    return NativeRuntime.Box(text.Length > 0);
});
PlayerControl player = new PlayerControl();
System.Console.WriteLine($"RpcSendChat returned {player.RpcSendChat("Red is sus")}");

// The progress bar over a game of five players, one an impostor.
Il2CppSystem.Collections.Generic.List<GameData.PlayerInfo> players = new Il2CppSystem.Collections.Generic.List<GameData.PlayerInfo>();
for (int i = 0; i < 5; i++)
{
    GameData.PlayerInfo info = Native(pointer => new GameData.PlayerInfo(pointer));
    info.Role = Native(pointer => new RoleBehaviour(pointer));
    info.Role.Role = i == 0 ? RoleTypes.Impostor : RoleTypes.Impostor + 1;
    players.Add(info);
}
GameData.Instance = Native(pointer => new GameData(pointer));
GameData.Instance.AllPlayers = players;
ProgressTracker tracker = new ProgressTracker(ClassInjector.DerivedConstructorPointer<ProgressTracker>()) { TileParent = new MeshRenderer(), Vents = 3, FastResult = 6 };
tracker.FixedUpdate();
System.Console.WriteLine($"ProgressTracker curValue = {tracker.curValue}");

// The report button, able to report, then not.
ReportButtonManager report = new ReportButtonManager(ClassInjector.DerivedConstructorPointer<ReportButtonManager>())
{
    renderer = new SpriteRenderer(), CanReport = true,
    ReportButtonSprite = new Sprite(), ReportButtonNotOkSprite = new Sprite(), DisabledReportButtonSprite = new Sprite(),
};
string Shown() => report.renderer.sprite == report.ReportButtonSprite ? "ReportButtonSprite"
    : report.renderer.sprite == report.ReportButtonNotOkSprite ? "ReportButtonNotOkSprite" : "DisabledReportButtonSprite";
foreach (bool canReport in new[] { true, false })
{
    report.CanReport = canReport;
    report.SetActive(true);
    report.DoClick();
    System.Console.WriteLine($"ReportButtonManager CanReport={canReport}: shows {Shown()}, Logic.TabEnabled={Logic.TabEnabled}");
}
report.SetActive(false);
System.Console.WriteLine($"ReportButtonManager SetActive(false): shows {Shown()}");

// A panel sliding open over frames of 0.25 s.
Time.deltaTime = 0.25f;
SlideOpen slide = new SlideOpen { duration = 1f, closedPosition = new Vector3(0f, -4f, 0f), openPosition = new Vector3(0f, 0f, 0f) };
IEnumerator opening = slide.AnimateOpen();
for (int frame = 1; ; frame++)
{
    bool more = opening.MoveNext();
    Vector3 position = slide.transform.localPosition;
    System.Console.WriteLine($"SlideOpen frame {frame}: ({position.x}, {position.y}, {position.z})");
    if (!more) break;
}

// A delete-snapshot callback made from a managed action, invoked with a result.
IntPtr resultClass = Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr;
NativeRuntime.Bind(IL2CPP.GetIl2CppMethodByToken(resultClass, 100665497), (self, args) => NativeRuntime.Box((Epic.OnlineServices.Result)13));
DeleteSnapshotCallbackInfo result = Native(pointer => new DeleteSnapshotCallbackInfo(pointer));
OnDeleteSnapshotCallback callback = (Action<DeleteSnapshotCallbackInfo>)(info =>
    System.Console.WriteLine($"delete-snapshot callback received {(info.Pointer == result.Pointer ? "the result it was invoked with" : "another object")}, ResultCode = {(int)info.ResultCode}"));
callback.Invoke(result);
