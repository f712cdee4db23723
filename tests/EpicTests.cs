/*
 * Exercises wrappers of Epic Online Services types and the game's EpicManager against bodies bound
 * through NativeRuntime. Option classes run native constructors and store through bound property
 * accessors, and callback infos answer from native getters. Delegate wrappers run their managed
 * actions whether they are invoked from managed code or through native Invoke. Each test binds the
 * bodies it needs before making the calls it checks, then compares pointers to show that every
 * call reached its own object.
 */
using System;
using System.Collections.Generic;
using Epic.OnlineServices;
using Epic.OnlineServices.Achievements;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.ProgressionSnapshot;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

public class EpicTests
{
    private const string Firstpass = "Assembly-CSharp-firstpass.dll";
    private const string Snapshot = "Epic.OnlineServices.ProgressionSnapshot";

    private static IntPtr Class(string ns, string name) => IL2CPP.GetIl2CppClass(Firstpass, ns, name);

    private static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    private static IntPtr New(IntPtr klass) => IL2CPP.il2cpp_object_new(klass);

    // The game's auto-property accessors: the getter reads the backing field, the setter (next token) stores into it.
    private static unsafe void BindAutoProperty(IntPtr klass, string name, int getter)
    {
        // The backing field's offset is taken once and captured, so both bodies address the same
        // slot of whichever object they run on; the compiler's <Name>k__BackingField naming lets
        // the field name be built from the property name.
        int offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "<" + name + ">k__BackingField"));
        // The getter returns the raw pointer-sized value in the field, which for a string property
        // is the native string pointer the wrapper converts back.
        NativeRuntime.Bind(Method(klass, getter), (self, args) => *(IntPtr*)(self + offset));
        NativeRuntime.Bind(Method(klass, getter + 1), (self, args) => { *(IntPtr*)(self + offset) = args[0]; return IntPtr.Zero; });
    }

    // Calls a delegate's native Invoke with one pointer argument, as native code calls an internal callback.
    private static unsafe void InvokeNative(IntPtr invoke, Il2CppObjectBase target, IntPtr arg)
    {
        IntPtr exc = IntPtr.Zero;
        // The address of the local arg serves as a one-element argument array; it stays valid
        // because the call finishes before this method returns.
        IL2CPP.il2cpp_runtime_invoke(invoke, target.Pointer, (void**)&arg, ref exc);
        // Turns a non-zero exception pointer into a managed Il2CppException, so a failing callback
        // fails the test.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Fact]
    public void RequestOptionsGoThroughNativeAccessorsAndConfigKeepsItsTexts()
    {
        IntPtr achievements = Class("Epic.OnlineServices.Achievements", "CopyPlayerAchievementByAchievementIdOptions");
        IntPtr begin = Class(Snapshot, "BeginSnapshotOptions");
        IntPtr delete = Class(Snapshot, "DeleteSnapshotOptions");
        IntPtr attribute = Class("Discord", "MonoPInvokeCallbackAttribute");
        // Each bound constructor appends the object it ran on, so the list ends up in construction
        // order with one entry per object.
        List<IntPtr> constructed = new List<IntPtr>();
        // The four tokens are bound to bodies that only record self; the later sequence assertion
        // shows each is the constructor that the matching wrapper's parameterless new runs.
        foreach ((IntPtr klass, int token) in new[] { (achievements, 100671486), (begin, 100665492), (delete, 100665513), (attribute, 100671987) })
            NativeRuntime.Bind(Method(klass, token), (self, args) => { constructed.Add(self); return IntPtr.Zero; });
        BindAutoProperty(achievements, "UserId", 100671482);
        BindAutoProperty(achievements, "AchievementId", 100671484);
        BindAutoProperty(begin, "LocalUserId", 100665490);
        BindAutoProperty(delete, "LocalUserId", 100665511);
        ProductUserId user = new ProductUserId(New(Class("Epic.OnlineServices", "ProductUserId")));

        // The initializer runs the native constructor first and then each setter, so the setters
        // write into an object whose construction is already recorded.
        CopyPlayerAchievementByAchievementIdOptions copy = new CopyPlayerAchievementByAchievementIdOptions { UserId = user, AchievementId = "ACH_FIRST_WIN" };
        BeginSnapshotOptions beginOptions = new BeginSnapshotOptions { LocalUserId = user };
        DeleteSnapshotOptions deleteOptions = new DeleteSnapshotOptions { LocalUserId = user };
        Discord.MonoPInvokeCallbackAttribute callbackAttribute = new Discord.MonoPInvokeCallbackAttribute();

        // Checks both that each wrapper's constructor ran on that wrapper's own object and that
        // the order matches the order of the new expressions.
        Assert.Equal(new[] { copy.Pointer, beginOptions.Pointer, deleteOptions.Pointer, callbackAttribute.Pointer }, constructed);
        // The backing-field property reads the field without the bound getter, so its agreement
        // with the getter shows the setter wrote at the offset the wrapper uses.
        Assert.Equal(user.Pointer, copy._UserId_k__BackingField.Pointer);
        Assert.Equal(user.Pointer, copy.UserId.Pointer);
        Assert.Equal("ACH_FIRST_WIN", copy._AchievementId_k__BackingField);
        Assert.Equal("ACH_FIRST_WIN", copy.AchievementId);
        Assert.Equal(user.Pointer, beginOptions._LocalUserId_k__BackingField.Pointer);
        Assert.Equal(user.Pointer, beginOptions.LocalUserId.Pointer);
        Assert.Equal(user.Pointer, deleteOptions._LocalUserId_k__BackingField.Pointer);
        Assert.Equal(user.Pointer, deleteOptions.LocalUserId.Pointer);

        Config.BinaryName = "sdk-binary";
        DiscordConnect.Constants.DllName = "connect-binary";
        Assert.Equal("sdk-binary", Config.BinaryName);
        Assert.Equal("connect-binary", DiscordConnect.Constants.DllName);
    }

    [Fact]
    public void SnapshotResultsComeFromNativeGettersAndCallbacksRunTheirActions()
    {
        IntPtr infoClass = Class(Snapshot, "DeleteSnapshotCallbackInfo");
        DeleteSnapshotCallbackInfo info = new DeleteSnapshotCallbackInfo(New(infoClass));
        ProductUserId user = new ProductUserId(New(Class("Epic.OnlineServices", "ProductUserId")));
        IntPtr nullableResult = NativeRuntime.Box(0);
        NativeRuntime.Bind(Method(infoClass, 100665497), (self, args) => NativeRuntime.Box(13));
        // Answers user only when self is info's pointer, so a wrong self would make LocalUserId
        // null.
        NativeRuntime.Bind(Method(infoClass, 100665499), (self, args) => self == info.Pointer ? user.Pointer : IntPtr.Zero);
        // A zero pointer comes back from ClientData as null rather than as a wrapper.
        NativeRuntime.Bind(Method(infoClass, 100665501), (self, args) => IntPtr.Zero);
        NativeRuntime.Bind(Method(infoClass, 100665503), (self, args) => nullableResult);

        Assert.Equal((Result)13, info.ResultCode);
        Assert.Equal(user.Pointer, info.LocalUserId.Pointer);
        Assert.Null(info.ClientData);
        Assert.Equal(nullableResult, info.GetResultCode().Pointer);

        DeleteSnapshotCallbackInfo deleted = null;
        SubmitSnapshotCallbackInfo submitted = null;
        IntPtr deletedRaw = IntPtr.Zero, submittedRaw = IntPtr.Zero;
        // Each cast from an Action yields the game's delegate type; the actions only store what
        // they receive, so the calls below can be compared afterwards.
        OnDeleteSnapshotCallback onDelete = (Action<DeleteSnapshotCallbackInfo>)(i => deleted = i);
        OnSubmitSnapshotCallback onSubmit = (Action<SubmitSnapshotCallbackInfo>)(i => submitted = i);
        OnDeleteSnapshotCallbackInternal onDeleteInternal = (Action<IntPtr>)(p => deletedRaw = p);
        OnSubmitSnapshotCallbackInternal onSubmitInternal = (Action<IntPtr>)(p => submittedRaw = p);
        SubmitSnapshotCallbackInfo submitInfo = new SubmitSnapshotCallbackInfo(New(Class(Snapshot, "SubmitSnapshotCallbackInfo")));

        onDelete.Invoke(info);
        onSubmit.Invoke(submitInfo);
        // Calls each internal delegate the way native code would: through its class's Invoke
        // method, with the info pointer as the one argument.
        InvokeNative(Method(Class(Snapshot, "OnDeleteSnapshotCallbackInternal"), 100665530), onDeleteInternal, info.Pointer);
        InvokeNative(Method(Class(Snapshot, "OnSubmitSnapshotCallbackInternal"), 100665538), onSubmitInternal, submitInfo.Pointer);

        Assert.Equal(info.Pointer, deleted.Pointer);
        Assert.Equal(submitInfo.Pointer, submitted.Pointer);
        Assert.Equal(info.Pointer, deletedRaw);
        Assert.Equal(submitInfo.Pointer, submittedRaw);
    }

    [Fact]
    public void EpicManagerReachesItsNativeAccountAndOwnershipMethods()
    {
        IntPtr managerClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EpicManager");
        EpicManager manager = new EpicManager(New(managerClass));
        EpicAccountId account = new EpicAccountId(New(Class("Epic.OnlineServices", "EpicAccountId")));
        QueryOwnershipCallbackInfo query = new QueryOwnershipCallbackInfo(New(Class("Epic.OnlineServices.Ecom", "QueryOwnershipCallbackInfo")));
        List<(string, IntPtr, IntPtr)> calls = new List<(string, IntPtr, IntPtr)>();

        // Before any body is bound these calls must return quietly, and the empty log shows
        // nothing was recorded.
        manager.AuthLoginForDLC();
        manager.CheckDLCAccess(account);
        Assert.Empty(calls);

        // The Instance getter is static, so this body ignores self and always answers the
        // manager's pointer.
        NativeRuntime.Bind(Method(managerClass, 100664260), (self, args) => manager.Pointer);
        NativeRuntime.Bind(Method(managerClass, 100664259), (self, args) => IL2CPP.ManagedStringToIl2Cpp("epic-account-42"));
        NativeRuntime.Bind(Method(managerClass, 100664262), (self, args) => { calls.Add(("AuthLoginForDLC", self, IntPtr.Zero)); return IntPtr.Zero; });
        NativeRuntime.Bind(Method(managerClass, 100664264), (self, args) => { calls.Add(("CheckDLCAccess", self, args[0])); return IntPtr.Zero; });
        NativeRuntime.Bind(Method(managerClass, 100664265), (self, args) => { calls.Add(("OnQueryOwnership", self, args[0])); return IntPtr.Zero; });

        Assert.Equal(manager.Pointer, EpicManager.Instance.Pointer);
        Assert.Equal("epic-account-42", manager.getEpicAccountIdStr());
        manager.AuthLoginForDLC();
        manager.CheckDLCAccess(account);
        manager.OnQueryOwnership(query);
        // The tuple sequence pins the call order, the self of each call, and that CheckDLCAccess
        // and OnQueryOwnership pass their argument's pointer.
        Assert.Equal(new[] { ("AuthLoginForDLC", manager.Pointer, IntPtr.Zero), ("CheckDLCAccess", manager.Pointer, account.Pointer), ("OnQueryOwnership", manager.Pointer, query.Pointer) }, calls);

        manager.loginCredentialType = (LoginCredentialType)3;
        manager.loginCredentialId = "localhost:6547";
        manager.loginCredentialToken = "dev-token";
        Assert.Equal((LoginCredentialType)3, manager.loginCredentialType);
        Assert.Equal("localhost:6547", manager.loginCredentialId);
        Assert.Equal("dev-token", manager.loginCredentialToken);

        // localUserId is written through the wrapper's static setter, while _instance is written
        // directly into the static field; both are read back through the wrapper.
        EpicManager.localUserId = account;
        NativeRuntime.SetStatic(IL2CPP.GetIl2CppField(managerClass, "_instance"), manager.Pointer);
        Assert.Equal(account.Pointer, EpicManager.localUserId.Pointer);
        Assert.Equal(manager.Pointer, EpicManager._instance.Pointer);

        // The test's own binding answers ownership: the pet is owned, the hat is not, the map is.
        IntPtr closureClass = IL2CPP.GetIl2CppNestedType(managerClass, "<>c__DisplayClass13_0");
        EpicManager.__c__DisplayClass13_0 closure = new EpicManager.__c__DisplayClass13_0(New(closureClass));
        PetBehaviour pet = new PetBehaviour(New(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetBehaviour")));
        // Each lambda of the closure is bound separately; the first answers true only for the pet
        // object, so its pointer must reach args[0].
        NativeRuntime.Bind(Method(closureClass, 100669156), (self, args) => NativeRuntime.Box(args[0] == pet.Pointer));
        NativeRuntime.Bind(Method(closureClass, 100669157), (self, args) => NativeRuntime.Box(false));
        NativeRuntime.Bind(Method(closureClass, 100669158), (self, args) => NativeRuntime.Box(true));
        Assert.True(closure._OnQueryOwnership_b__0(pet));
        Assert.False(closure._OnQueryOwnership_b__1(new HatBehaviour(New(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatBehaviour")))));
        Assert.True(closure._OnQueryOwnership_b__2(new MapBuyable(New(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuyable")))));
    }

    [Fact]
    public void ThrowingCallbackAndNullStaticTexts()
    {
        // The action throws, and Invoke must turn that into an Il2CppException carrying the same
        // message, even with a null argument.
        OnSubmitSnapshotCallback failing = (Action<SubmitSnapshotCallbackInfo>)(i => throw new InvalidOperationException("snapshot rejected"));
        Il2CppException raised = Assert.Throws<Il2CppException>(() => failing.Invoke(null));
        Assert.Equal("snapshot rejected", raised.Message);

        Config.BinaryName = null;
        DiscordConnect.Constants.DllName = null;
        Assert.Null(Config.BinaryName);
        Assert.Null(DiscordConnect.Constants.DllName);
    }

    [Fact]
    public void SwitchOptionsKeepTheCallbackAndCacheFieldsApart()
    {
        var options = new Epic.OnlineServices.Platform.SwitchInitializeOptionsSystemInitializeOptionsInternal
        {
            m_ApiVersion = 1, m_OnNetworkRequested = new IntPtr(0x1122334455667788), m_CacheStorageSizekB = 4096, m_CacheStorageIndex = 2,
        };
        // Every byte of this pointer value differs, so any overlap with the neighbouring integer
        // fields would change it.
        Assert.Equal(new IntPtr(0x1122334455667788), options.m_OnNetworkRequested);
        Assert.Equal((1, 4096, 2), (options.m_ApiVersion, options.m_CacheStorageSizekB, options.m_CacheStorageIndex));
    }
}
