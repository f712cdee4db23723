/// <summary>
/// Wraps a native IL2CPP object of class ConditionalHide from Assembly-CSharp.dll, forwarding its
/// method calls and field access through UnhollowerBaseLib. The static constructor resolves the
/// class pointer, two field handles and two method handles once and caches them. Awake and the
/// parameterless constructor invoke native methods through the cached method handles. The two
/// platform-array properties read and write native fields at offsets looked up from the cached
/// field handles. Every instance member depends on those cached pointers, so the static constructor
/// must finish first.
/// </summary>
public class ConditionalHide : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name; they serve only to look up each field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_HideForPlatforms;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnlyShowForPlatforms;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, so a token that does not
    /// match would bind a different native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473566, XrefRangeEnd = 473574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Awake takes no arguments, so a zero-length buffer is passed; any native exception comes
        // back in __exception_ptr and is raised as a managed exception on the next line.
        System.IntPtr __exception_ptr = default(System.IntPtr);
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473574, XrefRangeEnd = 473578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionalHide() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConditionalHide>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object with
        // il2cpp_object_new and bound it to this wrapper; the native .ctor now runs on it, and its
        // return value is ignored.
        System.IntPtr __exception_ptr = default(System.IntPtr);
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    static ConditionalHide()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConditionalHide>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalHide");
        // Runs native class initialization before the field and method lookups.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConditionalHide>.NativeClassPtr);
        NativeFieldInfoPtr_HideForPlatforms = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConditionalHide>.NativeClassPtr, "HideForPlatforms");
        NativeFieldInfoPtr_OnlyShowForPlatforms = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConditionalHide>.NativeClassPtr, "OnlyShowForPlatforms");
        NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConditionalHide>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConditionalHide>.NativeClassPtr, 100663763);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ConditionalHide(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConditionalHide>.NativeClassPtr));
        }
    }
    
    public unsafe UnhollowerBaseLib.Il2CppStructArray<UnityEngine.RuntimePlatform> HideForPlatforms
    {
        get
        {
            // Adds the field's offset to the object's base address and dereferences it to get the
            // array pointer. A zero pointer yields null; any other pointer gets a new wrapper on
            // each read.
            System.IntPtr value_ptr = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideForPlatforms));
            System.IntPtr obj_ptr = *((System.IntPtr*) value_ptr);
            return obj_ptr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<UnityEngine.RuntimePlatform>(obj_ptr);
        }
        set
        {
            System.IntPtr obj_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // The value is converted with Il2CppObjectBaseToPtr, while the owning object uses the
            // NotNull variant.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr) ((byte*) obj_ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideForPlatforms)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnhollowerBaseLib.Il2CppStructArray<UnityEngine.RuntimePlatform> OnlyShowForPlatforms
    {
        get
        {
            // Same offset read as HideForPlatforms, using this field's own handle.
            System.IntPtr value_ptr = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyShowForPlatforms));
            System.IntPtr obj_ptr = *((System.IntPtr*) value_ptr);
            return obj_ptr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<UnityEngine.RuntimePlatform>(obj_ptr);
        }
        set
        {
            System.IntPtr obj_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as the HideForPlatforms setter, at this field's offset.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr) ((byte*) obj_ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyShowForPlatforms)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
