/*
 * Binds this managed type to its native class and exposes each native instance field as a property
 * that works directly on the object's memory. The static constructor locates and initialises the
 * class, then resolves every field handle by name and every method handle by token. All other
 * members of the type depend on those handles. Value-type fields are copied straight to or from
 * their offset. Object fields are rewrapped on each get, with a zero pointer returned as null, and
 * are stored through a GC write barrier on set.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class WELSALIA_ElementSprite : MonoBehaviour
{
	/// <summary>
	/// C# runs this once, before the type is first used, so every handle is set before any accessor
	/// or wrapper reads it.
	/// </summary>
	static WELSALIA_ElementSprite()
	{
		// The class is found by assembly file, an empty namespace and the type name. The generic
		// store shares the result with the allocating parameterless constructor.
		Il2CppClassPointerStore<WELSALIA_ElementSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_ElementSprite");
		// Initialises the native class before any field or method lookup relies on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_ElementSprite>.NativeClassPtr);

		var classPointer = Il2CppClassPointerStore<WELSALIA_ElementSprite>.NativeClassPtr;

		// Each field handle is found by its exact native field name. The accessors later ask the
		// handle for the field's byte offset within an instance.
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(classPointer, "spriteRenderer");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(classPointer, "layer");
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPointer, "root");
		NativeFieldInfoPtr_atlasUV = IL2CPP.GetIl2CppField(classPointer, "atlasUV");
		NativeFieldInfoPtr__DynamicIndex_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<DynamicIndex>k__BackingField");
		NativeFieldInfoPtr__StaticIndex_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<StaticIndex>k__BackingField");
		NativeFieldInfoPtr_transitionDelayMin = IL2CPP.GetIl2CppField(classPointer, "transitionDelayMin");
		NativeFieldInfoPtr_transitionDelayMax = IL2CPP.GetIl2CppField(classPointer, "transitionDelayMax");
		NativeFieldInfoPtr_transitionDelay = IL2CPP.GetIl2CppField(classPointer, "transitionDelay");
		NativeFieldInfoPtr_timeShift = IL2CPP.GetIl2CppField(classPointer, "timeShift");
		NativeFieldInfoPtr_useColorFromSpriteRenderer = IL2CPP.GetIl2CppField(classPointer, "useColorFromSpriteRenderer");
		NativeFieldInfoPtr_currentSetting = IL2CPP.GetIl2CppField(classPointer, "currentSetting");
		NativeFieldInfoPtr_settingsReferences = IL2CPP.GetIl2CppField(classPointer, "settingsReferences");
		NativeFieldInfoPtr_settingsLookup = IL2CPP.GetIl2CppField(classPointer, "settingsLookup");

		// Method handles are found by metadata token. The sixteen tokens run consecutively from
		// 100663346 to 100663361, in the same order as the handle declarations.
		NativeMethodInfoPtr_get_DynamicIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663346);
		NativeMethodInfoPtr_set_DynamicIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663347);
		NativeMethodInfoPtr_get_StaticIndex_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663348);
		NativeMethodInfoPtr_set_StaticIndex_Public_Virtual_Final_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663349);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663350);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663351);
		NativeMethodInfoPtr_Register_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663352);
		NativeMethodInfoPtr_Unregister_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663353);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_WELSALIA_AnimData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663354);
		NativeMethodInfoPtr_Apply_Public_Void_WELSALIA_AnimData_WELSALIA_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663355);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_WELSALIA_AnimSettingName_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663356);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663357);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663358);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663359);
		NativeMethodInfoPtr_UpdateTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663361);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public WELSALIA_ElementSprite(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// The field address is the object's native address plus the offset from the field
			// handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
			var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			// The field stores a reference, so this reads the native object pointer held at that
			// address.
			var objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is null. Otherwise a fresh wrapper is built on
			// every get, so two reads give different managed objects around the same native one.
			return objectPointer == IntPtr.Zero ? null : new SpriteRenderer(objectPointer);
		}

		set
		{
			// The instance pointer is needed both as the barrier's owner and as the base of the
			// field address, so it is fetched once.
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WELSALIA_Layer layer
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
			var objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new WELSALIA_Layer(objectPointer);
		}

		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IGUIX_Root root
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
			var objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new IGUIX_Root(objectPointer);
		}

		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector4 atlasUV
	{
		get
		{
			// A value-type field is read by dereferencing its address as Vector4, which copies all
			// four floats. No barrier is involved because no reference is stored.
			return *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasUV));
		}

		set
		{
			*(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasUV)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the storage behind DynamicIndex directly, without calling the native getter
	/// that the DynamicIndex property invokes.
	/// </summary>
	public unsafe int _DynamicIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicIndex_k__BackingField));
		}

		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing storage of StaticIndex, accessed as an unsigned 32-bit value, the same width the
	/// StaticIndex getter unboxes.
	/// </summary>
	public unsafe uint _StaticIndex_k__BackingField
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaticIndex_k__BackingField));
		}

		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaticIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Each float field is its own four bytes at its own offset. Writing this one leaves
	/// transitionDelayMax and transitionDelay unchanged.
	/// </summary>
	public unsafe float transitionDelayMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDelayMin));
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDelayMin)) = value;
		}
	}

	public unsafe float transitionDelayMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDelayMax));
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDelayMax)) = value;
		}
	}

	public unsafe float transitionDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDelay));
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDelay)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like the other floats. Nothing in this accessor relates it to the
	/// transition delay fields.
	/// </summary>
	public unsafe float timeShift
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeShift));
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeShift)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte C# bool at the field's offset.
	/// </summary>
	public unsafe bool useColorFromSpriteRenderer
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useColorFromSpriteRenderer));
		}

		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useColorFromSpriteRenderer)) = value;
		}
	}

	/// <summary>
	/// The enum value is stored inline and copied through a pointer of the enum type, so the
	/// managed enum's size must match the native field's size.
	/// </summary>
	public unsafe WELSALIA_AnimSettingName currentSetting
	{
		get
		{
			return *(WELSALIA_AnimSettingName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSetting));
		}

		set
		{
			*(WELSALIA_AnimSettingName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSetting)) = value;
		}
	}

	/// <summary>
	/// Reference to a native array of SettingRef objects. It is null when the native field is zero,
	/// and otherwise wrapped anew on every get.
	/// </summary>
	public unsafe Il2CppReferenceArray<SettingRef> settingsReferences
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsReferences));
			var objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<SettingRef>(objectPointer);
		}

		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary mapping setting names to byte values. Because the getter wraps the
	/// component's own native dictionary, any changes made through the wrapper alter the lookup the
	/// native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<WELSALIA_AnimSettingName, byte> settingsLookup
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsLookup));
			var objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer returns null, so callers must check before reading or adding entries.
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<WELSALIA_AnimSettingName, byte>(objectPointer);
		}

		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
