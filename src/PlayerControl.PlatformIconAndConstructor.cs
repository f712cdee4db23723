/*
 * Wraps two native PlayerControl methods for managed callers. Each gets the object's native
 * pointer, invokes the native method with no arguments through il2cpp_runtime_invoke, and then
 * turns any reported native exception into a managed one.
 */
using System;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlayerControl : InnerNetObject
{
    [CachedScanResults(RefRangeStart = 497086, RefRangeEnd = 497090, XrefRangeStart = 497081, XrefRangeEnd = 497086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe void UpdatePlatformIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlatformIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // exc stays zero unless the native call threw, and RaiseExceptionIfNecessary throws only
        // for a non-zero value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497090, XrefRangeEnd = 497109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe PlayerControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr))
    {

        IntPtr exc = default;
        // The chained constructor only allocates the native object, so the native parameterless
        // constructor must then run on it here before the object is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
