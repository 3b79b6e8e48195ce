/*
 * Wraps a native IL2CPP ScriptableObject class so managed code can reach its fields and methods
 * through raw runtime calls. The static constructor resolves the native class once, then looks up
 * each field by name and each method by metadata token, and caches the handles in static pointers.
 * Instance properties read and write native memory at the object's address plus the field's
 * offset, and static properties go through the runtime's static-field calls. Method wrappers pass
 * the handle, instance pointer and argument array to il2cpp_runtime_invoke, then rethrow any
 * native exception. A nested wrapper does the same for a native delegate type and adds combine and
 * remove operators.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every member works on a native object, so a wrapper is only usable while it holds a valid native
/// pointer, set by either constructor.
/// </summary>
public class WELSALIA_EasingFunctions : ScriptableObject
{
	/// <summary>
	/// Native field handles, filled by the static constructor. Each property below turns one of
	/// these into a memory offset or a static slot on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Current;
	private static readonly IntPtr NativeFieldInfoPtr_samples;
	private static readonly IntPtr NativeFieldInfoPtr_functionAtlas;
	private static readonly IntPtr NativeFieldInfoPtr_invTotalCount;
	private static readonly IntPtr NativeFieldInfoPtr_invTotalCountHalf;
	private static readonly IntPtr NativeFieldInfoPtr_easeInCount;
	private static readonly IntPtr NativeFieldInfoPtr_easeOutCount;
	private static readonly IntPtr NativeFieldInfoPtr_easeInCountByEaseOutCount;
	private static readonly IntPtr NativeFieldInfoPtr_stdFreq;
	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Each is paired with the
	/// name and signature of the method it invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEaseLookup_Public_Single_WELSALIA_EasingType_WELSALIA_EasingType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuildFunctionAtlas_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSamples_Private_Static_Il2CppStructArray_1_Single_Int32_WELSALIA_EasingType_WELSALIA_EasingType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSamples_Private_Static_Il2CppStructArray_1_Single_Int32_WELSALIA_EasingType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEasingValue_Public_Static_Single_WELSALIA_EasingType_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TiledNoise_Public_Static_Single_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LinearTween_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseOutQuad_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInOutQuad_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInCubic_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseOutCubic_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInOutCubic_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInOutQuart_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInQuint_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseOutQuint_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInOutQuint_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInSine_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseOutSine_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInOutSine_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInExpo_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseOutExpo_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInOutExpo_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInCirc_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseOutCirc_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInOutCirc_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native static Load method with no arguments and no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484813, XrefRangeEnd = 484826, MetadataInitTokenRva = 41068984L, MetadataInitFlagRva = 53677664L)]
	public static unsafe void Load()
	{
		IntPtr exc = default;
		// Load is static, so the instance pointer is IntPtr.Zero and no argument array is passed.
		// Any exception thrown natively lands in exc and is rethrown by the next line, so that
		// check must directly follow the invoke.
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_EasingFunctions.NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native instance method BuildFunctionAtlas on the object this wrapper points to.
	/// It takes no arguments, and any result is discarded.
	/// </summary>
	[CallerCount(10106)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildFunctionAtlas()
	{
		// The return value is discarded here. The same conversion is repeated on the invoke line,
		// where it supplies the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_EasingFunctions.NativeMethodInfoPtr_BuildFunctionAtlas_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a brand-new native instance. il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484979, XrefRangeEnd = 484980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WELSALIA_EasingFunctions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr))
	{
		// The native constructor must run after allocation, because the object's fields hold no
		// initialized values until it does.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(WELSALIA_EasingFunctions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type. Every handle used elsewhere in this class is set
	/// here, so a failed lookup shows up later as a bad handle passed to the runtime.
	/// </summary>
	static WELSALIA_EasingFunctions()
	{
		// The class is found by assembly file, namespace and type name. The empty string is the
		// namespace, so the class is looked up at global scope.
		Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_EasingFunctions");
		// Runs the native class initializer before any static field is read. Otherwise Current and
		// stdFreq could be read before the native side has set them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr);
		// Field handles are found by name. Each string must match the native field name exactly,
		// or the handle is invalid and later reads use a wrong offset or slot.
		WELSALIA_EasingFunctions.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, "Current");
		WELSALIA_EasingFunctions.NativeFieldInfoPtr_samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, "samples");
		WELSALIA_EasingFunctions.NativeFieldInfoPtr_functionAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, "functionAtlas");
		WELSALIA_EasingFunctions.NativeFieldInfoPtr_invTotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, "invTotalCount");
		WELSALIA_EasingFunctions.NativeFieldInfoPtr_invTotalCountHalf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, "invTotalCountHalf");
		WELSALIA_EasingFunctions.NativeFieldInfoPtr_easeInCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, "easeInCount");
		WELSALIA_EasingFunctions.NativeFieldInfoPtr_easeOutCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, "easeOutCount");
		WELSALIA_EasingFunctions.NativeFieldInfoPtr_easeInCountByEaseOutCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, "easeInCountByEaseOutCount");
		WELSALIA_EasingFunctions.NativeFieldInfoPtr_stdFreq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, "stdFreq");
		// Methods are resolved by metadata token, not by name. Each token must match the loaded
		// WELSALIA-ASM.dll, or the pointer resolves to the wrong method or to none.
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663314);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_GetEaseLookup_Public_Single_WELSALIA_EasingType_WELSALIA_EasingType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663315);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_BuildFunctionAtlas_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663316);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_GetSamples_Private_Static_Il2CppStructArray_1_Single_Int32_WELSALIA_EasingType_WELSALIA_EasingType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663317);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_GetSamples_Private_Static_Il2CppStructArray_1_Single_Int32_WELSALIA_EasingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663318);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_GetEasingValue_Public_Static_Single_WELSALIA_EasingType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663319);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_TiledNoise_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663320);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_LinearTween_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663321);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663322);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseOutQuad_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663323);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInOutQuad_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663324);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInCubic_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663325);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseOutCubic_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663326);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInOutCubic_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663327);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663328);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663329);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInOutQuart_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663330);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInQuint_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663331);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseOutQuint_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663332);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInOutQuint_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663333);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInSine_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663334);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseOutSine_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663335);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInOutSine_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663336);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInExpo_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663337);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseOutExpo_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663338);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInOutExpo_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663339);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInCirc_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663340);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseOutCirc_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663341);
		WELSALIA_EasingFunctions.NativeMethodInfoPtr_EaseInOutCirc_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663342);
		// The constructor handle is resolved last, like the others. The public constructor above
		// depends on it.
		WELSALIA_EasingFunctions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, 100663343);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The getters
	/// below use it to return objects that already live natively.
	/// </summary>
	public WELSALIA_EasingFunctions(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes a native static field whose type is this class itself.
	/// </summary>
	public static unsafe WELSALIA_EasingFunctions Current
	{
		get
		{
			IntPtr objectPointer;
			// The static field's value, a native object pointer, is copied into the local through
			// its address.
			IL2CPP.il2cpp_field_static_get_value(WELSALIA_EasingFunctions.NativeFieldInfoPtr_Current, (void*)&objectPointer);
			WELSALIA_EasingFunctions welsalia_EasingFunctions;
			// A zero pointer means the field is empty, and the getter returns null instead of a
			// wrapper around nothing.
			if (objectPointer == IntPtr.Zero)
			{
				welsalia_EasingFunctions = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads of the same native object
				// therefore give distinct managed objects, and comparing them by reference is
				// false.
				welsalia_EasingFunctions = new WELSALIA_EasingFunctions(objectPointer);
			}
			return welsalia_EasingFunctions;
		}
		set
		{
			// The setter converts the managed wrapper back to its native pointer and hands that to
			// the runtime's static-field setter.
			IL2CPP.il2cpp_field_static_set_value(WELSALIA_EasingFunctions.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place. Its address is the native object's base plus an
	/// offset, fetched from the field handle on each access.
	/// </summary>
	public unsafe int samples
	{
		get
		{
			// With an object at 0x1000 and a field offset of 0x18, for instance, this dereferences
			// an int at 0x1018.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_samples));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_samples)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native Texture2D. The getter wraps the stored pointer, and the
	/// setter stores a new one.
	/// </summary>
	public unsafe Texture2D functionAtlas
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_functionAtlas));
			// The field slot holds a pointer, so it is dereferenced once to get the texture's
			// native address.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Texture2D texture2D;
			if (objectPointer == IntPtr.Zero)
			{
				texture2D = null;
			}
			else
			{
				// As with Current, each read makes a fresh Texture2D wrapper around the same
				// native texture.
				texture2D = new Texture2D(objectPointer);
			}
			return texture2D;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a plain store, so the
			// collector records that this object now refers to the new texture. A plain pointer
			// write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_functionAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field at its native offset, read and written directly with no conversion.
	/// </summary>
	public unsafe float invTotalCount
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_invTotalCount));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_invTotalCount)) = value;
		}
	}

	/// <summary>
	/// Same access pattern as invTotalCount, on its own field offset.
	/// </summary>
	public unsafe float invTotalCountHalf
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_invTotalCountHalf));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_invTotalCountHalf)) = value;
		}
	}

	/// <summary>
	/// Integer field accessed the same way as samples. A value written here changes the native
	/// object immediately, since no copy is kept.
	/// </summary>
	public unsafe int easeInCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_easeInCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_easeInCount)) = value;
		}
	}

	/// <summary>
	/// Integer field with the same in-place access as easeInCount.
	/// </summary>
	public unsafe int easeOutCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_easeOutCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_easeOutCount)) = value;
		}
	}

	/// <summary>
	/// Integer field with the same in-place access.
	/// </summary>
	public unsafe int easeInCountByEaseOutCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_easeInCountByEaseOutCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WELSALIA_EasingFunctions.NativeFieldInfoPtr_easeInCountByEaseOutCount)) = value;
		}
	}

	/// <summary>
	/// Read-only static float. No setter is declared, so managed code can only read the native
	/// value.
	/// </summary>
	public static unsafe float stdFreq
	{
		get
		{
			float fieldValue;
			// The runtime writes the field's value straight into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(WELSALIA_EasingFunctions.NativeFieldInfoPtr_stdFreq, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Wraps a native delegate type nested in the outer class. Its signature handles, per their
	/// names, take four floats and return a float.
	/// </summary>
	public sealed class DelEasingFunction : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, filled by
		/// this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous call started by the native BeginInvoke and returns its float
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The argument array has exactly one slot, holding the native pointer of the result
			// object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native call returns its float boxed as an object pointer, which must be unboxed
			// before reading.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WELSALIA_EasingFunctions.DelEasingFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed data, which is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// The nested type is found through the outer class's native pointer. The outer class must
		/// already be resolved for this lookup to find the right type.
		/// </summary>
		static DelEasingFunction()
		{
			// The string must match the native nested type's name exactly.
			Il2CppClassPointerStore<WELSALIA_EasingFunctions.DelEasingFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WELSALIA_EasingFunctions>.NativeClassPtr, "DelEasingFunction");
			WELSALIA_EasingFunctions.DelEasingFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions.DelEasingFunction>.NativeClassPtr, 100663503);
			WELSALIA_EasingFunctions.DelEasingFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions.DelEasingFunction>.NativeClassPtr, 100663504);
			WELSALIA_EasingFunctions.DelEasingFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions.DelEasingFunction>.NativeClassPtr, 100663505);
			WELSALIA_EasingFunctions.DelEasingFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_EasingFunctions.DelEasingFunction>.NativeClassPtr, 100663506);
		}

		/// <summary>
		/// Binds a wrapper to an existing native delegate object without creating one.
		/// </summary>
		public DelEasingFunction(IntPtr pointer) : base(pointer)
		{
		}

		public static WELSALIA_EasingFunctions.DelEasingFunction operator +(WELSALIA_EasingFunctions.DelEasingFunction a, WELSALIA_EasingFunctions.DelEasingFunction b)
		{
			// Combine returns a general delegate, and Cast re-wraps it as this delegate type so
			// the result can be assigned back. Two null operands combine to null, returned as is.
			return Il2CppSystem.Delegate.Combine(a, b)?.Cast<WELSALIA_EasingFunctions.DelEasingFunction>();
		}

		/// <summary>
		/// Removes b's invocation list from a's. Removing everything leaves null, which passes
		/// through the check and is returned as null.
		/// </summary>
		public static WELSALIA_EasingFunctions.DelEasingFunction operator -(WELSALIA_EasingFunctions.DelEasingFunction a, WELSALIA_EasingFunctions.DelEasingFunction b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				// Remove returns the general delegate type, so a non-null result is re-wrapped as
				// this type before the cast below.
				@delegate = @delegate.Cast<WELSALIA_EasingFunctions.DelEasingFunction>();
			}
			// The final cast only changes the static type. It succeeds because the value is either
			// null or already re-wrapped above.
			return (WELSALIA_EasingFunctions.DelEasingFunction)@delegate;
		}
	}
}
