/*
 * New allocates a native object of a wrapper's class and wraps it, and Again wraps that same
 * pointer a second time. Every read through Again therefore comes from native memory rather than
 * from state kept in the first wrapper. Log and Derived bind tokens to bodies before the calls
 * under test: Log records the method name and self, and Derived makes an object of a native
 * subclass whose override answers in place of a base method. Assertions then compare pointers,
 * values and the logged sequence of calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameCore;
using Multiplayer;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Xunit;

// Game object proxies of Assembly-CSharp (tasks, visual components, menus and options, platform
// services) played through the runtime stand-in: each value goes in through one wrapper and comes
// out through another wrapper of the same native object, and each method reaches the body bound to it.
public class GameObjectProxyTests
{
    /// <summary>
    /// Classes are looked up in Assembly-CSharp.dll, in the global namespace unless one is given.
    /// </summary>
    private static IntPtr Class(string name, string nameSpace = "") => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameSpace, name);

    private static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    private static IntPtr Alloc<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    // A fresh proxy of T over a zeroed native object of T's class.
    private static T New<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), Alloc<T>());

    // Another wrapper of the same native object.
    private static T Again<T>(T proxy) where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), proxy.Pointer);

    // Binds each token of klass to a body that logs the method's name and `this`, and returns zero.
    private static void Log(List<(string, IntPtr)> log, IntPtr klass, params (int token, string name)[] methods)
    {
        // Each body captures its own name and appends under a lock, because every logging body
        // shares the one list.
        foreach ((int token, string name) in methods)
            NativeRuntime.Bind(Method(klass, token), (self, args) => { lock (log) log.Add((name, self)); return IntPtr.Zero; });
    }

    // An object of a native subclass that overrides baseMethod with a method of its own, bound to body.
    private static IntPtr Derived(string name, IntPtr baseMethod, NativeBody body)
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", name);
        // The subclass's method with token 1 serves as the override; Override then makes calls of
        // baseMethod on objects of klass run it instead.
        IntPtr overrideMethod = Method(klass, 1);
        NativeRuntime.Override(klass, baseMethod, overrideMethod);
        NativeRuntime.Bind(overrideMethod, body);
        // The returned object's class is the subclass, so calls of baseMethod on it dispatch to
        // body, while its other methods resolve to the base class's bindings.
        return IL2CPP.il2cpp_object_new(klass);
    }

    [Fact]
    public void TasksReachTheNativeTaskSetTowelTaskAndTheirStatics()
    {
        PlayerTask task = New<PlayerTask>(), other = New<PlayerTask>();
        // Contains answers true only when its argument is task's pointer, so the two results show
        // the argument is passed through.
        NativeRuntime.Bind(Method(Class("TaskSet"), 100666827), (self, args) => NativeRuntime.Box(args[0] == task.Pointer));
        TaskSet set = New<TaskSet>();
        Assert.True(set.Contains(task));
        Assert.False(set.Contains(other));

        IntRange step = New<IntRange>();
        set.taskType = (TaskTypes)7;
        set.taskStep = step;
        // Reads through a fresh wrapper, so the enum and the reference come from the native fields
        // written above.
        Assert.Equal((TaskTypes)7, Again(set).taskType);
        Assert.Equal(step.Pointer, Again(set).taskStep.Pointer);

        Il2CppStructArray<TaskTypes> all = new Il2CppStructArray<TaskTypes>(new[] { (TaskTypes)3, (TaskTypes)5 });
        // The static field receives the array's pointer; reading AllTypes back converts its
        // elements to a managed array.
        NativeRuntime.SetStatic(IL2CPP.GetIl2CppField(Class("TaskTypesHelpers"), "AllTypes"), all.Pointer);
        Assert.Equal(new[] { (TaskTypes)3, (TaskTypes)5 }, TaskTypesHelpers.AllTypes.ToArray());

        // ValidConsole runs the override of the object's class; AppendTaskText, not overridden, runs TowelTask's own.
        Console console = New<Console>();
        IntPtr validConsole = Method(Class("TowelTask"), 100666830), seen = IntPtr.Zero, builder = IntPtr.Zero;
        // Wrapped as TowelTask but of the subclass, so ValidConsole reaches the override body,
        // which records its argument and returns boxed true.
        TowelTask towel = new TowelTask(Derived("TowelTaskSubclass", validConsole, (self, args) => { seen = args[0]; return NativeRuntime.Box(true); }));
        // AppendTaskText is bound on TowelTask itself; the subclass inherits it because it
        // overrides only ValidConsole.
        NativeRuntime.Bind(Method(Class("TowelTask"), 100666831), (self, args) => { builder = args[0]; return IntPtr.Zero; });
        Il2CppSystem.Text.StringBuilder sb = New<Il2CppSystem.Text.StringBuilder>();
        Assert.True(towel.ValidConsole(console));
        towel.AppendTaskText(sb);
        Assert.Equal(console.Pointer, seen);
        Assert.Equal(sb.Pointer, builder);

        IntPtr lambda = Alloc<Il2CppSystem.Func<byte, bool>>();
        // The lambda cache is a static field of the nested <>c class; the wrapper exposes it under
        // the name __9__0_1.
        NativeRuntime.SetStatic(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(Class("TowelTask"), "<>c"), "<>9__0_1"), lambda);
        Assert.Equal(lambda, TowelTask.__c.__9__0_1.Pointer);
        TowelTask.__c__DisplayClass0_0 closure = New<TowelTask.__c__DisplayClass0_0>();
        closure.console = console;
        Assert.Equal(console.Pointer, Again(closure).console.Pointer);
    }

    [Fact]
    public void VisualComponentsKeepTheirFieldsAndReachTheirNativeMethods()
    {
        // One log serves all the classes below, so the final assertion checks order across them as
        // well as within each.
        List<(string, IntPtr)> log = new List<(string, IntPtr)>();
        SkinLayer layer = New<SkinLayer>();
        // The parameterless constructor allocates its own native object, giving a distinct pointer
        // to store.
        SpriteRenderer renderer = new SpriteRenderer();
        PowerTools.SpriteAnim anim = new PowerTools.SpriteAnim(Alloc<PowerTools.SpriteAnim>());
        SkinData skin = New<SkinData>();
        layer.layer = renderer;
        layer.animator = anim;
        layer.skin = skin;
        Assert.Equal(new[] { renderer.Pointer, anim.Pointer, skin.Pointer }, new[] { Again(layer).layer.Pointer, Again(layer).animator.Pointer, Again(layer).skin.Pointer });

        SpriteParticleSystem particles = New<SpriteParticleSystem>();
        Sprite sprite = new Sprite();
        ParticleSystemRenderer ren = new ParticleSystemRenderer(Alloc<ParticleSystemRenderer>());
        MaterialPropertyBlock block = new MaterialPropertyBlock(Alloc<MaterialPropertyBlock>());
        particles.sprite = sprite;
        particles.ren = ren;
        particles.block = block;
        Assert.Equal(new[] { sprite.Pointer, ren.Pointer, block.Pointer }, new[] { Again(particles).sprite.Pointer, Again(particles).ren.Pointer, Again(particles).block.Pointer });

        Rotater rotater = New<Rotater>();
        // 90.5 is exactly representable as a float, so exact equality after the round trip holds.
        rotater.DegreesPerSecond = 90.5f;
        Assert.Equal(90.5f, Again(rotater).DegreesPerSecond);

        ActionMapGlyphDisplay glyph = New<ActionMapGlyphDisplay>();
        glyph.actionToDisplayMappedGlyphFor = (RewiredConstsEnum.Action)42;
        glyph.sr = renderer;
        Assert.Equal((RewiredConstsEnum.Action)42, Again(glyph).actionToDisplayMappedGlyphFor);
        Assert.Equal(renderer.Pointer, Again(glyph).sr.Pointer);

        ConditionalHide hide = New<ConditionalHide>();
        // Struct arrays are stored as native array pointers; element values and their order must
        // survive the read back.
        hide.HideForPlatforms = new Il2CppStructArray<RuntimePlatform>(new[] { (RuntimePlatform)2, (RuntimePlatform)11 });
        hide.OnlyShowForPlatforms = new Il2CppStructArray<RuntimePlatform>(new[] { (RuntimePlatform)7 });
        Assert.Equal(new[] { (RuntimePlatform)2, (RuntimePlatform)11 }, Again(hide).HideForPlatforms.ToArray());
        Assert.Equal(new[] { (RuntimePlatform)7 }, Again(hide).OnlyShowForPlatforms.ToArray());

        Log(log, Class("SkinLayer"), (100665991, "SetGhost"));
        Log(log, Class("SpriteParticleSystem"), (100665757, "OnEnable"), (100665758, "SetPropertyBlock"), (100665759, "OnValidate"));
        Log(log, Class("Rotater"), (0x6000AC6, "Update"));
        Log(log, Class("ActionMapGlyphDisplay"), (100665477, "Awake"), (100665479, "UpdateGlyphDisplay"));
        // ImageTranslator's constructor token is bound too, so new ImageTranslator() logs .ctor on
        // its own pointer before ResetText.
        Log(log, Class("ImageTranslator"), (100666857, ".ctor"), (100666854, "ResetText"));
        layer.SetGhost();
        particles.OnEnable();
        particles.SetPropertyBlock();
        particles.OnValidate();
        rotater.Update();
        glyph.Awake();
        glyph.UpdateGlyphDisplay();
        ImageTranslator translator = new ImageTranslator();
        translator.TargetImage = (ImageNames)4;
        translator.ResetText();

        Assert.Equal((ImageNames)4, Again(translator).TargetImage);
        // Each logged self must be the pointer of the object the call was made on, and the order
        // must match the order of the calls.
        Assert.Equal(new[]
        {
            ("SetGhost", layer.Pointer), ("OnEnable", particles.Pointer), ("SetPropertyBlock", particles.Pointer),
            ("OnValidate", particles.Pointer), ("Update", rotater.Pointer), ("Awake", glyph.Pointer),
            ("UpdateGlyphDisplay", glyph.Pointer), (".ctor", translator.Pointer), ("ResetText", translator.Pointer),
        }, log);
    }

    [Fact]
    public void MenusAndOptionsKeepTheirFieldsAndAnswerThroughTheirNativeMethods()
    {
        IntPtr toggleClass = Class("ToggleOption"), toggled = IntPtr.Zero;
        // GetBool answers true from the subclass body that overrides it, while Toggle, bound on
        // ToggleOption, still runs for the subclass object.
        ToggleOption option = new ToggleOption(Derived("ToggleOptionSubclass", Method(toggleClass, 100666852), (self, args) => NativeRuntime.Box(true)));
        NativeRuntime.Bind(Method(toggleClass, 100666851), (self, args) => { toggled = self; return IntPtr.Zero; });
        TextMeshPro title = New<TextMeshPro>();
        SpriteRenderer check = new SpriteRenderer();
        option.TitleText = title;
        option.CheckMark = check;
        option.oldValue = true;
        option.Toggle();
        Assert.Equal(option.Pointer, toggled);
        Assert.True(option.GetBool());
        Assert.Equal(title.Pointer, Again(option).TitleText.Pointer);
        Assert.Equal(check.Pointer, Again(option).CheckMark.Pointer);
        Assert.True(Again(option).oldValue);

        ServerListButton server = New<ServerListButton>();
        PassiveButton button = New<PassiveButton>();
        TextTranslatorTMP translator = New<TextTranslatorTMP>();
        server.Text = title;
        server.Button = button;
        server.Background = check;
        server.textTranslator = translator;
        // One fresh wrapper serves all four reads, and each must give back the pointer stored
        // through the first wrapper.
        ServerListButton read = Again(server);
        Assert.Equal(new[] { title.Pointer, button.Pointer, check.Pointer, translator.Pointer }, new[] { read.Text.Pointer, read.Button.Pointer, read.Background.Pointer, read.textTranslator.Pointer });

        QuickChatMenuDisplayAttribute attribute = New<QuickChatMenuDisplayAttribute>();
        attribute.propertyMenuType = (QuickChatMenuItem.QuickChatMenuItemType)3;
        Assert.Equal((QuickChatMenuItem.QuickChatMenuItemType)3, Again(attribute).propertyMenuType);

        AccountPicker picker = New<AccountPicker>();
        ActionMapGlyphDisplay glyph = New<ActionMapGlyphDisplay>();
        picker.text = title;
        picker.action = glyph;
        Assert.Equal(title.Pointer, Again(picker).text.Pointer);
        Assert.Equal(glyph.Pointer, Again(picker).action.Pointer);

        Announcement announcement = New<Announcement>();
        // A struct-typed field; its dateData must survive the round trip unchanged.
        announcement.DateFetched = new Il2CppSystem.DateTime { dateData = 637_000_000_000_000_000UL };
        // A value with the high bit set, so a sign or width slip in the field would show.
        announcement.Id = 0xDEADBEEF;
        announcement.AnnounceText = "Servers back up";
        Assert.Equal(637_000_000_000_000_000UL, Again(announcement).DateFetched.dateData);
        Assert.Equal(0xDEADBEEF, Again(announcement).Id);
        Assert.Equal("Servers back up", Again(announcement).AnnounceText);
    }

    [Fact]
    public unsafe void PlatformServicesAreMadeAndAnsweredByTheNativeSide()
    {
        // Starts at 1, so the later check for zero proves the body ran and was given a null self,
        // as a static getter is.
        IntPtr pathSelf = (IntPtr)1;
        NativeRuntime.Bind(Method(Class("PlatformPaths"), 100665640), (self, args) => { pathSelf = self; return IL2CPP.ManagedStringToIl2Cpp("/save/data"); });
        // The static property calls the bound body and converts the returned native string to
        // managed text.
        Assert.Equal("/save/data", PlatformPaths.persistentDataPath);
        Assert.Equal(IntPtr.Zero, pathSelf);

        SwitchVirtualKeyboardJob job = New<SwitchVirtualKeyboardJob>();
        job.text = "player one";
        job.active = true;
        job.status = (TouchScreenKeyboard.Status)2;
        // Points at the raw bytes of the active field, found by its offset in the native class.
        byte* active = (byte*)job.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class("SwitchVirtualKeyboardJob"), "active"));
        // True is stored as the single byte 1, and the byte after it is left at 0.
        Assert.Equal(new byte[] { 1, 0 }, new[] { active[0], active[1] });
        Assert.Equal("player one", Again(job).text);
        Assert.True(Again(job).active);
        Assert.Equal((TouchScreenKeyboard.Status)2, Again(job).status);

        List<(string, IntPtr)> log = new List<(string, IntPtr)>();
        // Constructor and Dispose tokens are bound, so the parameterless constructors below log
        // the new object they ran on.
        Log(log, Class("MultiplayerController", "Multiplayer"), (100668105, "controller.ctor"), (100668103, "controller.Dispose"));
        Log(log, Class("MultiplayerSessionController", "Multiplayer"), (100668108, "session.ctor"), (100668106, "session.Dispose"));
        Log(log, Class("PS5GameSessionManager"), (100665633, "ps5.ctor"));
        Log(log, Class("SwitchManager"), (100665761, "switch.ctor"));
        MultiplayerController controller = new MultiplayerController();
        controller.Dispose();
        MultiplayerSessionController session = new MultiplayerSessionController();
        session.Dispose();
        PS5GameSessionManager ps5 = new PS5GameSessionManager();
        SwitchManager switchManager = new SwitchManager();
        // Each constructor entry carries the same pointer as the following Dispose, showing the
        // wrapper keeps the object its constructor ran on.
        Assert.Equal(new[]
        {
            ("controller.ctor", controller.Pointer), ("controller.Dispose", controller.Pointer),
            ("session.ctor", session.Pointer), ("session.Dispose", session.Pointer),
            ("ps5.ctor", ps5.Pointer), ("switch.ctor", switchManager.Pointer),
        }, log);
    }

    [Fact]
    public void NullReferenceFieldsReadBackNullAndThrowingBodiesSurfaceAsIl2CppException()
    {
        SkinLayer layer = New<SkinLayer>();
        layer.layer = new SpriteRenderer();
        // Assigning null stores a zero pointer, which reads back as null rather than as a wrapper
        // over zero.
        layer.layer = null;
        Assert.Null(Again(layer).layer);
        TaskSet set = New<TaskSet>();
        set.taskStep = New<IntRange>();
        set.taskStep = null;
        Assert.Null(Again(set).taskStep);

        // The Awake body throws a managed exception, which must reach the caller as an
        // Il2CppException with its message intact.
        NativeRuntime.Bind(Method(Class("ConditionalHide"), 100663762), (self, args) => throw new InvalidOperationException("no platform list"));
        Il2CppException raised = Assert.Throws<Il2CppException>(() => New<ConditionalHide>().Awake());
        Assert.Equal("no platform list", raised.Message);
    }
}
