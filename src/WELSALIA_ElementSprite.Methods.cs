/*
 * Forwards managed calls to the matching native method bodies through il2cpp_runtime_invoke. Every
 * wrapper first makes sure it wraps a live native object. It then passes that object's pointer as
 * the instance, a null argument list and a slot for a native exception, and rethrows any captured
 * exception as a managed one. The two index getters also unbox the value the native call returns.
 * The parameterless constructor allocates a fresh native object and then runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class WELSALIA_ElementSprite : MonoBehaviour
{
	public virtual unsafe int DynamicIndex
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22289, RefRangeEnd = 22291, XrefRangeStart = 22289, XrefRangeEnd = 22291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object, so invoke never receives a zero
			// instance pointer. The returned pointer is discarded and read again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The argument array is null because the native getter takes no parameters. The int
			// result comes back boxed, as a pointer to a native object.
			var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicIndex_Public_Virtual_Final_New_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			// This check comes before unboxing, so a native failure surfaces as a managed
			// exception rather than as an unbox of whatever pointer was returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, and
			// dereferencing it copies the 32-bit int out.
			return *(int*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	public virtual unsafe uint StaticIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticIndex_Public_Virtual_Final_New_get_UInt32_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This is the same unbox as DynamicIndex, but the value is read as unsigned 32 bits,
			// so for example 0x80000000 comes back as 2147483648, not as a negative number.
			return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Invokes the native Awake body on this instance with no arguments. The only way it reports
	/// failure is the rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484980, XrefRangeEnd = 484989, MetadataInitTokenRva = 41069068L, MetadataInitFlagRva = 53677679L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484989, XrefRangeEnd = 485023, MetadataInitTokenRva = 41069148L, MetadataInitFlagRva = 53677680L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Register body on this instance. Unregister mirrors it with its own handle,
	/// and nothing in these wrappers tracks whether Register has already been called.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485045, RefRangeEnd = 485047, XrefRangeStart = 485023, XrefRangeEnd = 485045, MetadataInitTokenRva = 41069136L, MetadataInitFlagRva = 53677681L)]
	public unsafe void Register()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485054, RefRangeEnd = 485056, XrefRangeStart = 485047, XrefRangeEnd = 485054, MetadataInitTokenRva = 41069192L, MetadataInitFlagRva = 53677682L)]
	public unsafe void Unregister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485094, XrefRangeEnd = 485095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485095, XrefRangeEnd = 485096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485096, XrefRangeEnd = 485098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateTransform body, which takes no arguments. Any state it changes lives
	/// in the native object rather than in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485098, XrefRangeEnd = 485114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransform_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new allocates an uninitialised native instance of this class, and the pointer
	/// constructor wraps it. Only after that does the body run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485114, XrefRangeEnd = 485115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WELSALIA_ElementSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELSALIA_ElementSprite>.NativeClassPtr))
	{
		// No null check is made here, because Pointer comes from the allocation just made in the
		// chained constructor.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
