/*
 * Wraps a native object of a Unity component class so managed code can drive it. The static
 * constructor looks up the class once, then its three fields by name and its four methods by
 * token, and keeps the handles in static fields; every other member depends on those handles, so
 * that constructor must finish first. Each method sends its call through il2cpp_runtime_invoke
 * with the instance pointer and no arguments, then turns any native exception into a managed one.
 * The properties read and write the native fields at offsets the runtime reports, and wrap object
 * pointers that aren't null in new proxies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SpriteParticleSystem : MonoBehaviour
{
    /// <summary>
    /// Passes a null argument array because the native method takes no parameters; il2cppException
    /// stays zero on success, and otherwise RaiseExceptionIfNecessary throws it as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494518, XrefRangeEnd = 494525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
      var il2cppException = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(SpriteParticleSystem.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2cppException);
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Uses the same forwarding pattern as OnEnable, including the exception check after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 494533, RefRangeEnd = 494535, XrefRangeStart = 494525, XrefRangeEnd = 494533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPropertyBlock()
    {
      var il2cppException = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(SpriteParticleSystem.NativeMethodInfoPtr_SetPropertyBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2cppException);
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Forwards to the native OnValidate in the same way; nothing is returned and no arguments are
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494535, XrefRangeEnd = 494536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
      var il2cppException = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(SpriteParticleSystem.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2cppException);
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and binds this proxy to it through
    /// the pointer constructor, then runs the native constructor on it; the allocation must come
    /// first, since the invoke needs a live object pointer.
    /// </summary>
    [CallerCount(112)]
    public unsafe SpriteParticleSystem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr))
    {
      var il2cppException = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(SpriteParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2cppException);
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The field handles below are resolved by name; the byte offset is asked for again on each
    /// property access, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sprite;
    private static readonly IntPtr NativeFieldInfoPtr_ren;
    private static readonly IntPtr NativeFieldInfoPtr_block;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPropertyBlock_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored before anything else, because il2cpp_runtime_class_init and
    /// every field and method lookup after it read it.
    /// </summary>
    static SpriteParticleSystem()
    {
      Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteParticleSystem");
      // Runs the native class's static initialization so the field and method lookups that follow
      // work on a fully initialized class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr);
      SpriteParticleSystem.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, "sprite");
      SpriteParticleSystem.NativeFieldInfoPtr_ren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, "ren");
      SpriteParticleSystem.NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, "block");
      NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100665757);
      NativeMethodInfoPtr_SetPropertyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100665758);
      NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100665759);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100665760);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without allocating; the property getters of other
    /// wrappers and the parameterless constructor reach native objects this way.
    /// </summary>
    public SpriteParticleSystem(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr)); } }

    /// <summary>
    /// The getter reads the raw pointer at object address plus field offset, gives null for a zero
    /// pointer, and otherwise builds a new Sprite wrapper, so two reads return distinct proxy
    /// objects for the same native sprite.
    /// </summary>
    public unsafe Sprite sprite
    {
      get {
        var inst = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_sprite));
        var intPtr = *(IntPtr*) inst;
        return intPtr == new IntPtr() ? (Sprite) null : new Sprite(intPtr);
      }
      set {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
        // garbage collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Follows the same read and write-barrier pattern as sprite, but for the renderer field.
    /// </summary>
    public unsafe ParticleSystemRenderer ren
    {
      get {
        var inst = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_ren));
        var intPtr = *(IntPtr*) inst;
        return intPtr == new IntPtr() ? (ParticleSystemRenderer) null : new ParticleSystemRenderer(intPtr);
      }
      set {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_ren)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Follows the same pattern for the material property block field; a fresh
    /// MaterialPropertyBlock wrapper is made on each non-null read.
    /// </summary>
    public unsafe MaterialPropertyBlock block
    {
      get {
        var inst = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_block));
        var intPtr = *(IntPtr*) inst;
        return intPtr == new IntPtr() ? (MaterialPropertyBlock) null : new MaterialPropertyBlock(intPtr);
      }
      set {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_block)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
}
