/*
 * Gives managed code access to the fields and two methods of a native WELSALIA_AnimSetting object
 * through Il2CppInterop. The static constructor resolves the native class once, runs its class
 * initializer, then stores a field handle for each property and a method handle for GetAnimData
 * and the constructor. Every later access depends on those handles. Instance properties add the
 * runtime-reported byte offset of a field to the object's native address and read or write the
 * value in place, while the static DefaultAnimData copies the value out of native static storage.
 * GetAnimData and the parameterless constructor call into native code with il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for a native WELSALIA_AnimSetting object. The properties keep no managed state: every
/// read and write goes straight to the native object's memory, so values changed here are seen at
/// once by native code, and the reverse also holds.
/// </summary>
public class WELSALIA_AnimSetting : ScriptableObject
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is resolved once by field name in the static constructor and
	/// never reassigned. The properties pass it to il2cpp_field_get_offset on every access instead
	/// of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_color_start;

	private static readonly IntPtr NativeFieldInfoPtr_color_end;

	private static readonly IntPtr NativeFieldInfoPtr_color_freqAB;

	private static readonly IntPtr NativeFieldInfoPtr_scaleX_Start;

	private static readonly IntPtr NativeFieldInfoPtr_scaleX_End;

	private static readonly IntPtr NativeFieldInfoPtr_scaleY_Start;

	private static readonly IntPtr NativeFieldInfoPtr_scaleY_End;

	private static readonly IntPtr NativeFieldInfoPtr_scale_freqAB;

	private static readonly IntPtr NativeFieldInfoPtr_offsetX_End;

	private static readonly IntPtr NativeFieldInfoPtr_offsetX_Start;

	private static readonly IntPtr NativeFieldInfoPtr_offsetY_End;

	private static readonly IntPtr NativeFieldInfoPtr_offsetY_Start;

	private static readonly IntPtr NativeFieldInfoPtr_offset_freqAB;

	private static readonly IntPtr NativeFieldInfoPtr_rotateLocal_Start;

	private static readonly IntPtr NativeFieldInfoPtr_rotateLocal_End;

	private static readonly IntPtr NativeFieldInfoPtr_rotateOrigo_Start;

	private static readonly IntPtr NativeFieldInfoPtr_rotateOrigo_End;

	private static readonly IntPtr NativeFieldInfoPtr_rotate_freqAB;

	private static readonly IntPtr NativeFieldInfoPtr_freqA_easeIn;

	private static readonly IntPtr NativeFieldInfoPtr_freqA_easeOut;

	private static readonly IntPtr NativeFieldInfoPtr_freqA_easePingPong;

	private static readonly IntPtr NativeFieldInfoPtr_freqA_speed;

	private static readonly IntPtr NativeFieldInfoPtr_freqA_range;

	private static readonly IntPtr NativeFieldInfoPtr_freqB_easeIn;

	private static readonly IntPtr NativeFieldInfoPtr_freqB_easeOut;

	private static readonly IntPtr NativeFieldInfoPtr_freqB_easePingPong;

	private static readonly IntPtr NativeFieldInfoPtr_freqB_speed;

	private static readonly IntPtr NativeFieldInfoPtr_freqB_range;

	private static readonly IntPtr NativeFieldInfoPtr_settingIsCompiled;

	/// <summary>
	/// Handle for the instance field that holds a WELSALIA_AnimData value inline in the native
	/// object, read and written through the animData property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animData;

	/// <summary>
	/// Handle for a static field, so it is read with il2cpp_field_static_get_value rather than by
	/// adding an offset to an object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultAnimData;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor, not by name, and are
	/// the targets of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimData_Public_WELSALIA_AnimData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Color color_start
	{
		get
		{
			// The getter takes the native address of this object, adds the field's offset and
			// reads sizeof(Color) bytes there, which is four floats. For example, if the runtime
			// reports offset 24, bytes 24 to 39 past the object's start become the returned Color.
			return *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color_start));
		}
		set
		{
			*(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color_start)) = value;
		}
	}

	public unsafe Color color_end
	{
		get
		{
			return *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color_end));
		}
		set
		{
			*(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color_end)) = value;
		}
	}

	public unsafe float color_freqAB
	{
		get
		{
			// Same offset pattern as the Color properties, but only four bytes are read, as one
			// float.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color_freqAB));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color_freqAB)) = value;
		}
	}

	public unsafe float scaleX_Start
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleX_Start));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleX_Start)) = value;
		}
	}

	public unsafe float scaleX_End
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleX_End));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleX_End)) = value;
		}
	}

	public unsafe float scaleY_Start
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleY_Start));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleY_Start)) = value;
		}
	}

	public unsafe float scaleY_End
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleY_End));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleY_End)) = value;
		}
	}

	public unsafe float scale_freqAB
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale_freqAB));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale_freqAB)) = value;
		}
	}

	/// <summary>
	/// The End member is declared before the Start member here, and that is harmless: offsets come
	/// from the runtime by field name, so declaration order in this class does not need to follow
	/// native layout.
	/// </summary>
	public unsafe float offsetX_End
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX_End));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX_End)) = value;
		}
	}

	public unsafe float offsetX_Start
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX_Start));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX_Start)) = value;
		}
	}

	public unsafe float offsetY_End
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY_End));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY_End)) = value;
		}
	}

	public unsafe float offsetY_Start
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY_Start));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY_Start)) = value;
		}
	}

	public unsafe float offset_freqAB
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset_freqAB));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset_freqAB)) = value;
		}
	}

	public unsafe float rotateLocal_Start
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateLocal_Start));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateLocal_Start)) = value;
		}
	}

	public unsafe float rotateLocal_End
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateLocal_End));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateLocal_End)) = value;
		}
	}

	public unsafe float rotateOrigo_Start
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateOrigo_Start));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateOrigo_Start)) = value;
		}
	}

	public unsafe float rotateOrigo_End
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateOrigo_End));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateOrigo_End)) = value;
		}
	}

	public unsafe float rotate_freqAB
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate_freqAB));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate_freqAB)) = value;
		}
	}

	public unsafe WELSALIA_EasingType freqA_easeIn
	{
		get
		{
			// The pointer cast reads as many bytes as the managed WELSALIA_EasingType occupies.
			// Its underlying type must match the native field's size, or neighbouring bytes would
			// be read or overwritten.
			return *(WELSALIA_EasingType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqA_easeIn));
		}
		set
		{
			*(WELSALIA_EasingType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqA_easeIn)) = value;
		}
	}

	public unsafe WELSALIA_EasingType freqA_easeOut
	{
		get
		{
			return *(WELSALIA_EasingType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqA_easeOut));
		}
		set
		{
			*(WELSALIA_EasingType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqA_easeOut)) = value;
		}
	}

	public unsafe bool freqA_easePingPong
	{
		get
		{
			// A managed bool is one byte, so exactly one byte at the field offset is read or
			// written.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqA_easePingPong));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqA_easePingPong)) = value;
		}
	}

	public unsafe float freqA_speed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqA_speed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqA_speed)) = value;
		}
	}

	public unsafe MinMax freqA_range
	{
		get
		{
			// MinMax comes back as a copy because it is a struct read through a pointer. Changing
			// a member of the returned value leaves native memory untouched, so the whole modified
			// value must be assigned back through the setter.
			return *(MinMax*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqA_range));
		}
		set
		{
			*(MinMax*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqA_range)) = value;
		}
	}

	public unsafe WELSALIA_EasingType freqB_easeIn
	{
		get
		{
			return *(WELSALIA_EasingType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqB_easeIn));
		}
		set
		{
			*(WELSALIA_EasingType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqB_easeIn)) = value;
		}
	}

	public unsafe WELSALIA_EasingType freqB_easeOut
	{
		get
		{
			return *(WELSALIA_EasingType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqB_easeOut));
		}
		set
		{
			*(WELSALIA_EasingType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqB_easeOut)) = value;
		}
	}

	public unsafe bool freqB_easePingPong
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqB_easePingPong));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqB_easePingPong)) = value;
		}
	}

	public unsafe float freqB_speed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqB_speed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqB_speed)) = value;
		}
	}

	public unsafe MinMax freqB_range
	{
		get
		{
			return *(MinMax*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqB_range));
		}
		set
		{
			*(MinMax*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freqB_range)) = value;
		}
	}

	public unsafe bool settingIsCompiled
	{
		get
		{
			// This class never changes the flag itself: writing animData or any other property
			// here leaves settingIsCompiled as it was.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingIsCompiled));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingIsCompiled)) = value;
		}
	}

	public unsafe WELSALIA_AnimData animData
	{
		get
		{
			// The WELSALIA_AnimData struct is copied out whole. As with freqA_range, edits to the
			// copy stay local until the complete value is written back through the setter.
			return *(WELSALIA_AnimData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animData));
		}
		set
		{
			*(WELSALIA_AnimData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animData)) = value;
		}
	}

	public unsafe static WELSALIA_AnimData DefaultAnimData
	{
		get
		{
			// The local starts at default so there is a correctly sized, zeroed buffer;
			// il2cpp_field_static_get_value then copies the native static value into it through
			// its address.
			WELSALIA_AnimData result = default(WELSALIA_AnimData);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAnimData, (void*)(&result));
			// A copy is returned and there is no setter, so this property cannot change the native
			// static value.
			return result;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 484703, RefRangeEnd = 484705, XrefRangeStart = 484691, XrefRangeEnd = 484703, MetadataInitTokenRva = 41068152L, MetadataInitFlagRva = 53677653L)]
	public unsafe WELSALIA_AnimData GetAnimData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes the native exception object into exc if the call throws,
		// and leaves it zero otherwise.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters, and the call
		// runs on this object's native instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimData_Public_WELSALIA_AnimData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The exception check has to come before unboxing: if the native method threw, result
		// cannot be treated as a boxed WELSALIA_AnimData.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object. Unboxing gives
		// a pointer to the WELSALIA_AnimData payload, which is then dereferenced into the managed
		// return value.
		return *(WELSALIA_AnimData*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates it, using the class
	/// pointer stored by the static constructor, and the IntPtr constructor wraps it. The native
	/// parameterless constructor, invoked afterwards, is what runs the native construction code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484705, XrefRangeEnd = 484708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WELSALIA_AnimSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Construction fails unless NativeClassPtr and this method handle were both set. The
		// static constructor guarantees this, because it finishes before any instance constructor
		// runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception thrown during construction is rethrown here as a managed exception,
		// after allocation and wrapping have already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup,
	/// because every lookup takes it as input. il2cpp_runtime_class_init runs the native static
	/// initialization, so DefaultAnimData holds an initialized value by the time it is read.
	/// </summary>
	static WELSALIA_AnimSetting()
	{
		// The class is located by assembly file name, an empty namespace and the type name. All
		// three must match the native metadata exactly.
		Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_AnimSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr);
		// Field lookups are by exact native field name. A property only works if the string here
		// matches the name of the native field it maps to.
		NativeFieldInfoPtr_color_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "color_start");
		NativeFieldInfoPtr_color_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "color_end");
		NativeFieldInfoPtr_color_freqAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "color_freqAB");
		NativeFieldInfoPtr_scaleX_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "scaleX_Start");
		NativeFieldInfoPtr_scaleX_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "scaleX_End");
		NativeFieldInfoPtr_scaleY_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "scaleY_Start");
		NativeFieldInfoPtr_scaleY_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "scaleY_End");
		NativeFieldInfoPtr_scale_freqAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "scale_freqAB");
		NativeFieldInfoPtr_offsetX_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "offsetX_End");
		NativeFieldInfoPtr_offsetX_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "offsetX_Start");
		NativeFieldInfoPtr_offsetY_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "offsetY_End");
		NativeFieldInfoPtr_offsetY_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "offsetY_Start");
		NativeFieldInfoPtr_offset_freqAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "offset_freqAB");
		NativeFieldInfoPtr_rotateLocal_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "rotateLocal_Start");
		NativeFieldInfoPtr_rotateLocal_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "rotateLocal_End");
		NativeFieldInfoPtr_rotateOrigo_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "rotateOrigo_Start");
		NativeFieldInfoPtr_rotateOrigo_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "rotateOrigo_End");
		NativeFieldInfoPtr_rotate_freqAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "rotate_freqAB");
		NativeFieldInfoPtr_freqA_easeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "freqA_easeIn");
		NativeFieldInfoPtr_freqA_easeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "freqA_easeOut");
		NativeFieldInfoPtr_freqA_easePingPong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "freqA_easePingPong");
		NativeFieldInfoPtr_freqA_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "freqA_speed");
		NativeFieldInfoPtr_freqA_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "freqA_range");
		NativeFieldInfoPtr_freqB_easeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "freqB_easeIn");
		NativeFieldInfoPtr_freqB_easeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "freqB_easeOut");
		NativeFieldInfoPtr_freqB_easePingPong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "freqB_easePingPong");
		NativeFieldInfoPtr_freqB_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "freqB_speed");
		NativeFieldInfoPtr_freqB_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "freqB_range");
		NativeFieldInfoPtr_settingIsCompiled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "settingIsCompiled");
		NativeFieldInfoPtr_animData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "animData");
		// DefaultAnimData is looked up the same way as instance fields; only how it is later read
		// differs.
		NativeFieldInfoPtr_DefaultAnimData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, "DefaultAnimData");
		// Both methods are resolved by metadata token instead of by name, so the tokens must
		// correspond to the native assembly's metadata for GetAnimData and the constructor.
		NativeMethodInfoPtr_GetAnimData_Public_WELSALIA_AnimData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_AnimSetting>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It does not allocate anything or run
	/// the native constructor. The parameterless constructor reaches the base class through this
	/// overload after allocating.
	/// </summary>
	public WELSALIA_AnimSetting(IntPtr pointer)
		: base(pointer)
	{
	}
}
