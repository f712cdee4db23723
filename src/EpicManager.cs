/*
 * A managed wrapper for a native IL2CPP EpicManager object, where every member forwards to that
 * object. The static constructor looks up the native class, its fields and its methods once, and
 * stores those handles in the readonly IntPtr fields. Methods pass arguments as native object
 * pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties
 * read and write the native fields at their runtime offsets, or through the static-field API for
 * static fields. The nested class wraps a second native object that holds an `item` field and has
 * three bool-returning methods.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed instance holds only the pointer to its native object, and the getters here build a
/// fresh wrapper for each pointer they return. Two wrappers can therefore stand for the same native
/// object while being different managed references.
/// </summary>
public class EpicManager : MonoBehaviour
{
    /// <summary>
    /// Returns null when the native method returns a null pointer. Otherwise it wraps the pointer
    /// in a new EpicAccountId, so two calls give two distinct managed objects even for the same
    /// account.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478304, XrefRangeEnd = 478305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EpicAccountId getEpicAccountId()
    {
        // The converted pointer is thrown away here; converting first makes a wrapper with no
        // native object fail before any call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Every native call follows the same pattern: no arguments means a null argument array,
        // and any exception thrown natively is written to exc instead of unwinding through this
        // frame.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr_getEpicAccountId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // This must run before the result is used, since a failed native call leaves the pointer
        // undefined; it rethrows the native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        EpicAccountId result;
        // A null native result becomes a managed null rather than a wrapper around a zero pointer,
        // which later calls would dereference.
        if (pointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new EpicAccountId(pointer);
        }
        return result;
    }

    /// <summary>
    /// Same no-argument pattern as getEpicAccountId, but the result is a native string, which
    /// Il2CppStringToManaged turns into a managed string before it is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 478308, RefRangeEnd = 478309, XrefRangeStart = 478305, XrefRangeEnd = 478308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string getEpicAccountIdStr()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr_getEpicAccountIdStr_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Gets the object by invoking the native static getter rather than reading the `_instance`
    /// field below, so any logic inside that getter runs. Each read wraps the returned pointer
    /// anew, or yields null.
    /// </summary>
    public unsafe static EpicManager Instance
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 478316, RefRangeEnd = 478320, XrefRangeStart = 478309, XrefRangeEnd = 478316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // IntPtr.Zero is passed as the target because the native getter is static and has no
            // instance to run on.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr_get_Instance_Public_Static_EpicManager_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            EpicManager result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EpicManager(pointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Only forwards to the native Awake on this object. Calling it from managed code runs that
    /// native body again, in addition to any call the engine makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478320, XrefRangeEnd = 478324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes and returns nothing, so whatever this method produces has to be observed through other
    /// members or the native object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 478348, RefRangeEnd = 478349, XrefRangeStart = 478324, XrefRangeEnd = 478348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AuthLoginForDLC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr_AuthLoginForDLC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478349, XrefRangeEnd = 478356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSuccessfulAuthLogin(EpicAccountId accountId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack is enough because il2cpp_runtime_invoke is
        // synchronous, and the array only has to outlive this call.
        IntPtr* args = stackalloc IntPtr[1];
        // The non-NotNull conversion lets a null accountId pass through as a null native pointer
        // instead of throwing here, leaving the native method to decide what a null account means.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(accountId);
        IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr_OnSuccessfulAuthLogin_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument forwarding as OnSuccessfulAuthLogin. It returns nothing, so any outcome
    /// of the check is visible only through native state or callbacks.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 478390, RefRangeEnd = 478391, XrefRangeStart = 478356, XrefRangeEnd = 478390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckDLCAccess(EpicAccountId accountId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(accountId);
        IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr_CheckDLCAccess_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the callback data object as its native pointer. The parameter keeps the name it
    /// has, even though its type is QueryOwnershipCallbackInfo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478391, XrefRangeEnd = 478466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnQueryOwnership(QueryOwnershipCallbackInfo queryOffersCallbackInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(queryOffersCallbackInfo);
        IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr_OnQueryOwnership_Private_Void_QueryOwnershipCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable on this object, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478466, XrefRangeEnd = 478470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a wrapper from managed code takes two steps. il2cpp_object_new allocates the native
    /// object without running its constructor, and the pointer constructor binds this wrapper to
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478470, XrefRangeEnd = 478471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EpicManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpicManager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // This runs the native constructor on the fresh allocation. Without it, the native fields
        // would stay at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one LoginCallbackInfo to the native method of the same name. Like the other
    /// forwarders, a null argument is passed on as a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478471, XrefRangeEnd = 478482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _AuthLoginForDLC_b__10_0(LoginCallbackInfo loginCallbackInfoPersistant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(loginCallbackInfoPersistant);
        IL2CPP.il2cpp_runtime_invoke(EpicManager.NativeMethodInfoPtr__AuthLoginForDLC_b__10_0_Private_Void_LoginCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this class is used. The order matters: the class pointer
    /// must be resolved and initialised before any field or method can be looked up against it.
    /// </summary>
    static EpicManager()
    {
        Il2CppClassPointerStore<EpicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EpicManager");
        // The native class's static initialiser has to run before the static fields `localUserId`
        // and `_instance` are read or written through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpicManager>.NativeClassPtr);
        EpicManager.NativeFieldInfoPtr_loginCredentialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, "loginCredentialType");
        EpicManager.NativeFieldInfoPtr_loginCredentialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, "loginCredentialId");
        EpicManager.NativeFieldInfoPtr_loginCredentialToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, "loginCredentialToken");
        EpicManager.NativeFieldInfoPtr_localUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, "localUserId");
        EpicManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, "_instance");
        // Methods are found by metadata token rather than by name, so each handle refers to one
        // specific method definition of the native class.
        EpicManager.NativeMethodInfoPtr_getEpicAccountId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664258);
        EpicManager.NativeMethodInfoPtr_getEpicAccountIdStr_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664259);
        EpicManager.NativeMethodInfoPtr_get_Instance_Public_Static_EpicManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664260);
        EpicManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664261);
        EpicManager.NativeMethodInfoPtr_AuthLoginForDLC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664262);
        EpicManager.NativeMethodInfoPtr_OnSuccessfulAuthLogin_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664263);
        EpicManager.NativeMethodInfoPtr_CheckDLCAccess_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664264);
        EpicManager.NativeMethodInfoPtr_OnQueryOwnership_Private_Void_QueryOwnershipCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664265);
        EpicManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664266);
        EpicManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664267);
        EpicManager.NativeMethodInfoPtr__AuthLoginForDLC_b__10_0_Private_Void_LoginCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, 100664268);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. Every getter here that
    /// returns an EpicManager uses this constructor for the pointer it receives.
    /// </summary>
    public EpicManager(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type object, so it returns
            // nothing useful if the static constructor failed to resolve the class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EpicManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The field is a value type, so it is read and written directly at the object pointer plus the
    /// field offset, with no GC write barrier, since no reference is stored. The offset is queried
    /// from the runtime on every access instead of being cached.
    /// </summary>
    public unsafe LoginCredentialType loginCredentialType
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicManager.NativeFieldInfoPtr_loginCredentialType);
            return *(LoginCredentialType*)fieldAddress;
        }
        set
        {
            *(LoginCredentialType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicManager.NativeFieldInfoPtr_loginCredentialType)) = value;
        }
    }

    /// <summary>
    /// The getter turns the stored native string pointer into a managed string.
    /// </summary>
    public unsafe string loginCredentialId
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicManager.NativeFieldInfoPtr_loginCredentialId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            // The setter converts the managed string to a native one and stores it through
            // il2cpp_gc_wbarrier_set_field, which tells the garbage collector about the new
            // reference; a plain pointer write would skip that notice.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(EpicManager.NativeFieldInfoPtr_loginCredentialId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works exactly like loginCredentialId, but for the token field: it reads a native string, and
    /// it writes through the GC write barrier.
    /// </summary>
    public unsafe string loginCredentialToken
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicManager.NativeFieldInfoPtr_loginCredentialToken);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(EpicManager.NativeFieldInfoPtr_loginCredentialToken), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A static native field, so it is read with il2cpp_field_static_get_value into a local pointer
    /// instead of at an instance offset. A zero pointer comes back as null.
    /// </summary>
    public unsafe static EpicAccountId localUserId
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(EpicManager.NativeFieldInfoPtr_localUserId, (void*)(&value));
            EpicAccountId result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EpicAccountId(value);
            }
            return result;
        }
        set
        {
            // Assigning null stores a null native pointer, because Il2CppObjectBaseToPtr accepts
            // null here.
            IL2CPP.il2cpp_field_static_set_value(EpicManager.NativeFieldInfoPtr_localUserId, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native static field directly, which bypasses the native Instance
    /// getter. A value assigned here is what that getter's native code finds in the field.
    /// </summary>
    public unsafe static EpicManager _instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(EpicManager.NativeFieldInfoPtr__instance, (void*)(&value));
            EpicManager result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EpicManager(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EpicManager.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles set only in the static constructor and used by the properties to find offsets
    /// or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_loginCredentialType;

    private static readonly IntPtr NativeFieldInfoPtr_loginCredentialId;

    private static readonly IntPtr NativeFieldInfoPtr_loginCredentialToken;

    private static readonly IntPtr NativeFieldInfoPtr_localUserId;

    private static readonly IntPtr NativeFieldInfoPtr__instance;

    /// <summary>
    /// Method handles set only in the static constructor. Each forwarder passes its own handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_getEpicAccountId_Public_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_getEpicAccountIdStr_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_EpicManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AuthLoginForDLC_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSuccessfulAuthLogin_Private_Void_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckDLCAccess_Public_Void_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQueryOwnership_Private_Void_QueryOwnershipCallbackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__AuthLoginForDLC_b__10_0_Private_Void_LoginCallbackInfo_0;

    /// <summary>
    /// Wraps a native nested object that holds one ItemOwnership in `item`. Its three methods each
    /// take a PetBehaviour, a HatBehaviour or a MapBuyable and return a bool computed by native
    /// code.
    /// </summary>
    [ObfuscatedName("EpicManager/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same two-step construction as EpicManager: allocate the native object, bind this wrapper
        /// to it, then run the native constructor.
        /// </summary>
        [CallerCount(2150)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpicManager.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EpicManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478302, XrefRangeEnd = 478303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnQueryOwnership_b__0(PetBehaviour x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            // The native method returns its bool boxed, so the result is an object pointer, not
            // the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EpicManager.__c__DisplayClass13_0.NativeMethodInfoPtr__OnQueryOwnership_b__0_Internal_Boolean_PetBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed value is unboxed and its first byte is read: zero gives false and any
            // nonzero byte gives true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        [CallerCount(0)]
        public unsafe bool _OnQueryOwnership_b__1(HatBehaviour x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EpicManager.__c__DisplayClass13_0.NativeMethodInfoPtr__OnQueryOwnership_b__1_Internal_Boolean_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as the PetBehaviour variant; only the argument type and the method
            // handle differ.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478303, XrefRangeEnd = 478304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnQueryOwnership_b__2(MapBuyable x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EpicManager.__c__DisplayClass13_0.NativeMethodInfoPtr__OnQueryOwnership_b__2_Internal_Boolean_MapBuyable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as the two variants above, here for the MapBuyable overload.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        static __c__DisplayClass13_0()
        {
            // The nested type is resolved through the outer class pointer, so EpicManager's class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<EpicManager.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpicManager>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpicManager.__c__DisplayClass13_0>.NativeClassPtr);
            // Only one field handle is needed, for `item`; the rest are method handles looked up
            // by token.
            EpicManager.__c__DisplayClass13_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicManager.__c__DisplayClass13_0>.NativeClassPtr, "item");
            EpicManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager.__c__DisplayClass13_0>.NativeClassPtr, 100669155);
            EpicManager.__c__DisplayClass13_0.NativeMethodInfoPtr__OnQueryOwnership_b__0_Internal_Boolean_PetBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager.__c__DisplayClass13_0>.NativeClassPtr, 100669156);
            EpicManager.__c__DisplayClass13_0.NativeMethodInfoPtr__OnQueryOwnership_b__1_Internal_Boolean_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager.__c__DisplayClass13_0>.NativeClassPtr, 100669157);
            EpicManager.__c__DisplayClass13_0.NativeMethodInfoPtr__OnQueryOwnership_b__2_Internal_Boolean_MapBuyable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicManager.__c__DisplayClass13_0>.NativeClassPtr, 100669158);
        }

        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EpicManager.__c__DisplayClass13_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A reference-typed instance field. The getter wraps the stored pointer in a new
        /// ItemOwnership, or returns null when it is zero.
        /// </summary>
        public unsafe ItemOwnership item
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicManager.__c__DisplayClass13_0.NativeFieldInfoPtr_item);
                IntPtr value = *(IntPtr*)fieldAddress;
                ItemOwnership result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ItemOwnership(value);
                }
                return result;
            }
            set
            {
                // The setter stores the new pointer through the GC write barrier, and a null value
                // stores a null pointer.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(EpicManager.__c__DisplayClass13_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the nested static constructor and read on each access to `item` to find its
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnQueryOwnership_b__0_Internal_Boolean_PetBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnQueryOwnership_b__1_Internal_Boolean_HatBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnQueryOwnership_b__2_Internal_Boolean_MapBuyable_0;
    }
}
