/*
 * Exposes the WELSALIA_VirtualScene component of the IL2CPP runtime to managed code, holding only
 * a pointer to the native object and forwarding every call and field access to it. The static
 * constructor resolves the native class, then looks up field and method handles by name and token;
 * every other member depends on those handles. Methods pass their handle, the native instance
 * pointer and a packed argument array to il2cpp_runtime_invoke, then rethrow any native exception.
 * Properties read and write native memory at the offset of each field, adding a GC write barrier
 * for reference-typed fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using WELSALIA;

/// <summary>
/// Adds no managed state of its own: everything read or written here lives in the native instance
/// this wrapper points to, so two wrappers around the same pointer see the same values.
/// </summary>
public class WELSALIA_VirtualScene : MonoBehaviour
{
	/// <summary>
	/// Field handles are assigned once in the static constructor and are turned into byte offsets
	/// by il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_virtualCamera;

	private static readonly IntPtr NativeFieldInfoPtr_screenMat;

	private static readonly IntPtr NativeFieldInfoPtr_screenRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_useDepth;

	/// <summary>
	/// These handles point at the compiler-named storage behind the ControlledByCuller and
	/// IsRegisteredForRendering auto-properties, so that storage can be read or written without
	/// going through their native accessor methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ControlledByCuller_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRegisteredForRendering_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_IsSetup;

	/// <summary>
	/// Method handles come from metadata tokens in the static constructor and are the first
	/// argument to il2cpp_runtime_invoke in the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ControlledByCuller_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ControlledByCuller_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRegisteredForRendering_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRegisteredForRendering_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScreenMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScreenRenderer_Public_Void_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool ControlledByCuller
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded and the same conversion is repeated at the invoke, so this
			// line only makes the wrapper's native pointer check run before any other work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The getter takes no parameters, so the argument array is null rather than a stack
			// buffer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WELSALIA_VirtualScene.NativeMethodInfoPtr_get_ControlledByCuller_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the bool is
			// read through the pointer that il2cpp_object_unbox returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as ControlledByCuller, running the native getter
	/// instead of reading the backing field directly.
	/// </summary>
	public unsafe bool IsRegisteredForRendering
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WELSALIA_VirtualScene.NativeMethodInfoPtr_get_IsRegisteredForRendering_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485965, XrefRangeEnd = 485971, MetadataInitTokenRva = 41071092L, MetadataInitFlagRva = 53677729L)]
	[CallerCount(0)]
	public unsafe void SetScreenMaterial(Material screenMat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack buffer holds the native argument list; each slot holds a pointer, here
		// the material's native object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenMat);
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_VirtualScene.NativeMethodInfoPtr_SetScreenMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// If the native call threw, exc is non-zero and is rethrown here as a managed exception;
		// otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485971, XrefRangeEnd = 485977, MetadataInitTokenRva = 41071120L, MetadataInitFlagRva = 53677730L)]
	public unsafe void SetScreenRenderer(Renderer rend)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rend);
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_VirtualScene.NativeMethodInfoPtr_SetScreenRenderer_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485977, XrefRangeEnd = 486011, MetadataInitTokenRva = 41071176L, MetadataInitFlagRva = 53677731L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Calling this from managed code runs the native Start body directly, independent of any
		// call the engine itself makes.
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_VirtualScene.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 486026, RefRangeEnd = 486027, XrefRangeStart = 486011, XrefRangeEnd = 486026, MetadataInitTokenRva = 41071184L, MetadataInitFlagRva = 53677732L)]
	[CallerCount(1)]
	public unsafe void Unlink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Takes no arguments and returns nothing; native exceptions still surface through the
		// check on the next line.
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_VirtualScene.NativeMethodInfoPtr_Unlink_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486027, XrefRangeEnd = 486037, MetadataInitTokenRva = 41071060L, MetadataInitFlagRva = 53677733L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// OnEnable, OnDisable and OnDestroy all use the same parameterless invoke pattern as
		// Start.
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_VirtualScene.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486037, XrefRangeEnd = 486047, MetadataInitTokenRva = 41071028L, MetadataInitFlagRva = 53677734L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_VirtualScene.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486047, XrefRangeEnd = 486064, MetadataInitTokenRva = 41070976L, MetadataInitFlagRva = 53677735L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_VirtualScene.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486064, XrefRangeEnd = 486065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WELSALIA_VirtualScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_new only allocates memory, so the native constructor is invoked explicitly
		// here to initialise the object.
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_VirtualScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any handle is used: every accessor and invoke reads the static pointers
	/// it assigns.
	/// </summary>
	unsafe static WELSALIA_VirtualScene()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; the class
		// pointer it stores is needed by every lookup that follows.
		Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_VirtualScene");
		// Runs the native class initialisation so the class is ready before its fields and methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr);
		// Field names must match the native field names exactly, including the angle-bracket names
		// of the auto-property backing fields.
		WELSALIA_VirtualScene.NativeFieldInfoPtr_virtualCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, "virtualCamera");
		WELSALIA_VirtualScene.NativeFieldInfoPtr_screenMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, "screenMat");
		WELSALIA_VirtualScene.NativeFieldInfoPtr_screenRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, "screenRenderer");
		WELSALIA_VirtualScene.NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, "propertyBlock");
		WELSALIA_VirtualScene.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, "width");
		WELSALIA_VirtualScene.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, "height");
		WELSALIA_VirtualScene.NativeFieldInfoPtr_useDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, "useDepth");
		WELSALIA_VirtualScene.NativeFieldInfoPtr__ControlledByCuller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, "<ControlledByCuller>k__BackingField");
		WELSALIA_VirtualScene.NativeFieldInfoPtr__IsRegisteredForRendering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, "<IsRegisteredForRendering>k__BackingField");
		WELSALIA_VirtualScene.NativeFieldInfoPtr_IsSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, "IsSetup");
		// Method handles are resolved by metadata token rather than by name, so each token here
		// must match the wrapper method that uses the pointer.
		WELSALIA_VirtualScene.NativeMethodInfoPtr_get_ControlledByCuller_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663488);
		WELSALIA_VirtualScene.NativeMethodInfoPtr_set_ControlledByCuller_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663489);
		WELSALIA_VirtualScene.NativeMethodInfoPtr_get_IsRegisteredForRendering_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663490);
		WELSALIA_VirtualScene.NativeMethodInfoPtr_set_IsRegisteredForRendering_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663491);
		WELSALIA_VirtualScene.NativeMethodInfoPtr_SetScreenMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663492);
		WELSALIA_VirtualScene.NativeMethodInfoPtr_SetScreenRenderer_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663493);
		WELSALIA_VirtualScene.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663494);
		WELSALIA_VirtualScene.NativeMethodInfoPtr_Unlink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663495);
		WELSALIA_VirtualScene.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663496);
		WELSALIA_VirtualScene.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663497);
		WELSALIA_VirtualScene.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663498);
		WELSALIA_VirtualScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualScene>.NativeClassPtr, 100663499);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the getters
	/// below use this to wrap the pointers they read.
	/// </summary>
	public WELSALIA_VirtualScene(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe WELSALIA_VirtualCamera virtualCamera
	{
		get
		{
			// The field address is the native object pointer plus the field's offset, which is
			// looked up again on every access.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_virtualCamera));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			WELSALIA_VirtualCamera welsalia_VirtualCamera;
			// A zero pointer in the field is returned as null instead of a wrapper around nothing.
			if (objectPointer == IntPtr.Zero)
			{
				welsalia_VirtualCamera = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give distinct
				// managed objects over one native object.
				welsalia_VirtualCamera = new WELSALIA_VirtualCamera(objectPointer);
			}
			return welsalia_VirtualCamera;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns about the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_virtualCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material screenMat
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_screenMat));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Material material;
			if (objectPointer == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				// Wrapped in the same way as virtualCamera: null for a zero pointer, otherwise a
				// new wrapper on each read.
				material = new Material(objectPointer);
			}
			return material;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_screenMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Renderer screenRenderer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_screenRenderer));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Renderer renderer;
			if (objectPointer == IntPtr.Zero)
			{
				renderer = null;
			}
			else
			{
				// A non-null field is wrapped as the base Renderer type, whatever concrete
				// renderer the native object is.
				renderer = new Renderer(objectPointer);
			}
			return renderer;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_screenRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock propertyBlock
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_propertyBlock));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			MaterialPropertyBlock materialPropertyBlock;
			if (objectPointer == IntPtr.Zero)
			{
				materialPropertyBlock = null;
			}
			else
			{
				materialPropertyBlock = new MaterialPropertyBlock(objectPointer);
			}
			return materialPropertyBlock;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The property block is stored by reference, so the barrier is needed here too.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_propertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int width
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_width));
			// Value fields are read directly from native memory, with no null check or wrapping.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_height));
			// Read like width, straight from the object's memory at the field offset.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe bool useDepth
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_useDepth));
			// Booleans are read and written as single bool values at the field offset.
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_useDepth)) = value;
		}
	}

	public unsafe bool _ControlledByCuller_k__BackingField
	{
		get
		{
			// Reading this backing field gives the stored value without running the native
			// ControlledByCuller getter.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr__ControlledByCuller_k__BackingField));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr__ControlledByCuller_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsRegisteredForRendering_k__BackingField
	{
		get
		{
			// Same direct access as the ControlledByCuller backing field, for
			// IsRegisteredForRendering.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr__IsRegisteredForRendering_k__BackingField));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr__IsRegisteredForRendering_k__BackingField)) = value;
		}
	}

	public unsafe bool IsSetup
	{
		get
		{
			// IsSetup is a plain public bool field on the native side, read and written directly
			// at its offset.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_IsSetup));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WELSALIA_VirtualScene.NativeFieldInfoPtr_IsSetup)) = value;
		}
	}
}
