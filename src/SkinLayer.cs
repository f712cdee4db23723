/*
 * Lets managed code work with a native IL2CPP MonoBehaviour object: it calls the object's native
 * methods and reads or writes its three reference fields. The static constructor finds the native
 * class, runs its class initializer and caches the field and method handles once. Every member
 * after it uses those cached handles, so none of them works before that constructor has run.
 * Method calls go through il2cpp_runtime_invoke with the wrapped object's pointer, and a native
 * exception reported back is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;

public class SkinLayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer and allocates nothing; the
    /// parameterless constructor chains here after allocating one.
    /// </summary>
    public SkinLayer(System.IntPtr pointer) : base(pointer) { }

    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 497514, RefRangeEnd = 497516, XrefRangeStart = 497509, XrefRangeEnd = 497514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetGhost()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// SetGhost takes no parameters, so a null argument array is passed to the invoke.
		void** arguments = null;
		// The result pointer is ignored because the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkinLayer.NativeMethodInfoPtr_SetGhost_Public_Void_0, instance, arguments, ref exception);
		// Must come right after the invoke: a non-zero exception pointer becomes a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a raw native instance, wraps it through the pointer constructor, then runs the
	/// native constructor on that same pointer so the object is set up natively too.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(112)]
	public unsafe SkinLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkinLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SkinLayer()
	{
		// The class is looked up by assembly, an empty namespace and a name; every later handle
		// lookup depends on this pointer, so it has to come first.
		Il2CppClassPointerStore<SkinLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinLayer");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr);
		SkinLayer.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "layer");
		SkinLayer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "animator");
		SkinLayer.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "skin");
		// Methods are resolved by metadata token instead of by name, so each token has to match
		// the loaded assembly's metadata.
		SkinLayer.NativeMethodInfoPtr_set_Flipped_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665983);
		SkinLayer.NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665984);
		SkinLayer.NativeMethodInfoPtr_SetRun_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665985);
		SkinLayer.NativeMethodInfoPtr_SetSpawn_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665986);
		SkinLayer.NativeMethodInfoPtr_SetClimb_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665987);
		SkinLayer.NativeMethodInfoPtr_SetExitVent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665988);
		SkinLayer.NativeMethodInfoPtr_SetEnterVent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665989);
		SkinLayer.NativeMethodInfoPtr_SetIdle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665990);
		SkinLayer.NativeMethodInfoPtr_SetGhost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665991);
		SkinLayer.NativeMethodInfoPtr_SetSkin_Internal_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665992);
		SkinLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665993);
	}

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr));

	public unsafe UnityEngine.SpriteRenderer layer
	{
		get
		{
			// The field address is the object pointer plus the field offset, which is requested
			// from the runtime on every access instead of being stored.
			IntPtr pointer = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinLayer.NativeFieldInfoPtr_layer));
			// A zero native reference gives null rather than a wrapper around a zero pointer;
			// otherwise each read creates a new proxy, so two reads return different managed
			// objects for the same native one.
			return pointer == IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(pointer);
		}
		set
		{
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinLayer.NativeFieldInfoPtr_layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as layer, but wraps the pointer as a SpriteAnim.
	/// </summary>
	public unsafe PowerTools.SpriteAnim animator
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinLayer.NativeFieldInfoPtr_animator));
			return pointer == IntPtr.Zero ? null : new PowerTools.SpriteAnim(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinLayer.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the stored pointer as SkinData.
	/// </summary>
	public unsafe SkinData skin
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinLayer.NativeFieldInfoPtr_skin));
			return pointer == IntPtr.Zero ? null : new SkinData(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinLayer.NativeFieldInfoPtr_skin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_skin;

	/// <summary>
	/// Method handles are readonly, so each keeps the value resolved from its token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Flipped_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRun_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpawn_Public_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClimb_Internal_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExitVent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnterVent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIdle_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGhost_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Internal_Void_UInt32_Boolean_0;

	/// <summary>
	/// Invoked by the parameterless constructor on the freshly allocated native instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
