/*
 * Wraps a native IL2CPP object of class WELSALIA_Manager as a managed MonoBehaviour, so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class and runs its class initializer. It then looks up each field handle by name and each
 * method handle by metadata token, and every accessor and method below uses those cached handles.
 * Static fields go through il2cpp_field_static_get_value and set_value, instance fields are read
 * at this object's pointer plus the field offset, and methods go through il2cpp_runtime_invoke
 * with native exceptions rethrown. The public constructor allocates and initializes a new native
 * object, while the IntPtr constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppInterop.Generated.WELSALIA;

public class WELSALIA_Manager : MonoBehaviour
{
	/// <summary>
	/// Field handles are assigned once in the static constructor and are read-only afterwards; each
	/// property below passes its own handle to the IL2CPP field API.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Current;

	private static readonly IntPtr NativeFieldInfoPtr_isSetup;

	private static readonly IntPtr NativeFieldInfoPtr_virtualScenesCMD;

	private static readonly IntPtr NativeFieldInfoPtr_WELSALIA_TimeID;

	private static readonly IntPtr NativeFieldInfoPtr_WELSALIA_Time;

	private static readonly IntPtr NativeFieldInfoPtr_scenes;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// passes exactly one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_WELSALIA_VirtualScene_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_WELSALIA_VirtualScene_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectCommands_Public_Void_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static WELSALIA_Manager Current
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, (void*)(&fieldValue));
			// A zero native pointer maps to managed null; any other pointer gets a new wrapper on
			// each read, so two reads can return distinct managed objects over the same native
			// object.
			return (fieldValue == IntPtr.Zero) ? null : new WELSALIA_Manager(fieldValue);
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
			// passed through as a pointer instead of being rejected.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool isSetup
	{
		get
		{
			bool fieldValue;
			// The static value is copied into the local through its address, so the result is a
			// snapshot taken at the time of the call; isSetup has no setter here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isSetup, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	public unsafe CommandBuffer virtualScenesCMD
	{
		get
		{
			// The field address is this object's native pointer plus the field's byte offset; with
			// an offset of 16 the stored reference is read from base + 16. The NotNull conversion
			// rejects a wrapper that has no native object.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualScenesCMD));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : new CommandBuffer(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference it now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualScenesCMD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int WELSALIA_TimeID
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WELSALIA_TimeID));
			// An int holds no object reference, so both get and set access the memory at the
			// offset directly with no write barrier.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WELSALIA_TimeID)) = value;
		}
	}

	public unsafe static float WELSALIA_Time
	{
		get
		{
			float fieldValue;
			// WELSALIA_Time is read-only from this side, and each read returns the current native
			// static value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WELSALIA_Time, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<WELSALIA_VirtualScene> scenes
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scenes, (void*)(&fieldValue));
			// Same null mapping as Current; the returned list wraps the native list itself, so Add
			// or Remove through it changes the shared static scenes list.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<WELSALIA_VirtualScene>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_scenes, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 485515, RefRangeEnd = 485516, XrefRangeStart = 485465, XrefRangeEnd = 485515, MetadataInitTokenRva = 41070016L, MetadataInitFlagRva = 53677703L)]
	public unsafe static void Setup()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Setup is static and takes no parameters, so the instance pointer is IntPtr.Zero and the
		// argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
		// A native exception comes back through exc and is rethrown here as a managed
		// exception. Without this call it would be silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485516, XrefRangeEnd = 485522, MetadataInitTokenRva = 41069968L, MetadataInitFlagRva = 53677704L)]
	public unsafe static void Register(WELSALIA_VirtualScene scene)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the scene's native pointer; a null scene is
		// passed as a zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scene);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_WELSALIA_VirtualScene_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485522, XrefRangeEnd = 485528, MetadataInitTokenRva = 41070044L, MetadataInitFlagRva = 53677705L)]
	public unsafe static void Unregister(WELSALIA_VirtualScene scene)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scene);
		// Same single-argument layout as Register, but it invokes the Unregister handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_WELSALIA_VirtualScene_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485528, XrefRangeEnd = 485542, MetadataInitTokenRva = 41070084L, MetadataInitFlagRva = 53677706L)]
	public unsafe void Update()
	{
		// The result of this first conversion is discarded; it is evaluated only for its null
		// check, and the invoke below converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 485555, RefRangeEnd = 485556, XrefRangeStart = 485542, XrefRangeEnd = 485555, MetadataInitTokenRva = 41069952L, MetadataInitFlagRva = 53677707L)]
	public unsafe void CollectCommands(CommandBuffer cmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		// Only this must be non-null; cmd goes through the plain conversion, so a null buffer
		// reaches the native method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectCommands_Public_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485556, XrefRangeEnd = 485558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Instance call with no arguments, following the same pattern as Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WELSALIA_Manager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated a native
		// object of this class; the invoke then runs the native constructor on it. Reversing the
		// order would leave no object to run on.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used, so every handle is set before any accessor or
	/// method can read it.
	/// </summary>
	static WELSALIA_Manager()
	{
		Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_Manager");
		// The native class initializer must run before any static field is read. Otherwise
		// Current, isSetup, WELSALIA_Time and scenes could hold uninitialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr);
		// Field handles are looked up by name on the initialized class; each property above
		// depends on the handle assigned to it here.
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_isSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, "isSetup");
		NativeFieldInfoPtr_virtualScenesCMD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, "virtualScenesCMD");
		NativeFieldInfoPtr_WELSALIA_TimeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, "WELSALIA_TimeID");
		NativeFieldInfoPtr_WELSALIA_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, "WELSALIA_Time");
		NativeFieldInfoPtr_scenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, "scenes");
		// Method handles are looked up by metadata token, one token for each wrapper method named
		// in the field.
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_Register_Public_Static_Void_WELSALIA_VirtualScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_Unregister_Public_Static_Void_WELSALIA_VirtualScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_CollectCommands_Public_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Manager>.NativeClassPtr, 100663407);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; the
	/// Current getter uses this form to wrap the pointer it reads.
	/// </summary>
	public WELSALIA_Manager(IntPtr pointer)
		: base(pointer)
	{
	}
}
