/*
 * Lets managed code read and write the fields of a native sprite atlas object and call its methods
 * through the IL2CPP runtime. Instance properties compute each field's address from the object
 * pointer plus an offset that the runtime reports. Current instead reads and writes a static
 * native field. Method wrappers pass the instance pointer, or zero for static methods, plus an
 * argument array to il2cpp_runtime_invoke, then rethrow any native exception. The static
 * constructor fills every field and method handle these members use, so it must finish before any
 * of them runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.U2D;

/// <summary>
/// Wrapper over the native WELSALIA_Atlas object. Every member reaches native memory through the
/// pointer held by the base class, so a wrapper with no native object throws on use instead of
/// reading garbage.
/// </summary>
public class WELSALIA_Atlas : ScriptableObject
{
	/// <summary>
	/// Shared atlas held in a static native field with no managed cache, so every read sees the
	/// current native value.
	/// </summary>
	public unsafe static WELSALIA_Atlas Current
	{
		get
		{
			nint objectPointer;
			// The static field's value is copied into the local, because a static field has no
			// object pointer to add an offset to.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &objectPointer);
			// A zero pointer maps to null. Otherwise a new wrapper is made on every read, so two
			// reads give different wrapper objects over the same native object.
			return (objectPointer != 0) ? new WELSALIA_Atlas(objectPointer) : null;
		}
		set
		{
			// The value goes through Il2CppObjectBaseToPtr rather than its NotNull form, so a null
			// value is not rejected here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteAtlas unitySpriteAtlas
	{
		get
		{
			// Reads the raw object pointer stored in the field. The offset is fetched from the
			// runtime on each access and added to this object's base address.
			nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitySpriteAtlas));
			// Zero becomes null, and any other pointer gets a fresh SpriteAtlas wrapper.
			return (objectPointer != 0) ? new SpriteAtlas(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than by a plain
			// pointer write, so the collector tracks the new reference. Every object-valued setter
			// below follows the same pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitySpriteAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D atlasTexture
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasTexture));
			return (objectPointer != 0) ? new Texture2D(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array, so each element is itself a native SpriteUV object pairing a sprite name
	/// with a ushort UV index.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteUV> spriteUV
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteUV));
			return (objectPointer != 0) ? new Il2CppReferenceArray<SpriteUV>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteUV)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStructArray keeps the Vector4 values inline in native memory, so elements are read and
	/// written without per-element wrapper objects.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> atlasUv
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasUv));
			return (objectPointer != 0) ? new Il2CppStructArray<Vector4>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasUv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the array pointer lives in the field, so the setter swaps in a whole array rather than
	/// copying values into the existing one.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> aspectScale
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectScale));
			return (objectPointer != 0) ? new Il2CppStructArray<Vector2>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by string with ushort values, the same index type that uvIndex and
	/// GetAtlasUVIndex use.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ushort> spriteToAtlasUVs
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteToAtlasUVs));
			return (objectPointer != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<string, ushort>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteToAtlasUVs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the static Current field, accessed with the static-field functions instead of an
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Current;

	/// <summary>
	/// Instance field handles. The accessors turn each one into a byte offset at access time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_unitySpriteAtlas;

	private static readonly nint NativeFieldInfoPtr_atlasTexture;

	private static readonly nint NativeFieldInfoPtr_spriteUV;

	private static readonly nint NativeFieldInfoPtr_atlasUv;

	private static readonly nint NativeFieldInfoPtr_aspectScale;

	private static readonly nint NativeFieldInfoPtr_spriteToAtlasUVs;

	/// <summary>
	/// Method handles below are found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_EditorMapAtlasTextureToShader_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAtlas_Public_Static_WELSALIA_Atlas_0;

	private static readonly nint NativeMethodInfoPtr_BuildAtlas_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawAtlas_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawUv_Private_Void_Vector4_Vector4_Single_Color_Single_0;

	private static readonly nint NativeMethodInfoPtr_LoadDictionary_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAtlasUVIndex_Public_Static_UInt16_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_GetAtlasUV_Public_Static_Void_Sprite_byref_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_GetAtlasUV_Public_Static_Void_Sprite_byref_Vector4_byref_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetAtlasUV_Public_Static_Void_UInt16_byref_Vector4_byref_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 484731, RefRangeEnd = 484734, XrefRangeStart = 484708, XrefRangeEnd = 484731, MetadataInitTokenRva = 41068496, MetadataInitFlagRva = 53677655)]
	public unsafe static void Load()
	{
		// The runtime reports a thrown native exception through exc. RaiseExceptionIfNecessary
		// turns a non-zero value into a managed throw, so callers see failures as ordinary
		// exceptions.
		IntPtr exc = default(IntPtr);
		// For a static method, IntPtr.Zero stands in for the instance, and null is passed as the
		// argument array because Load takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484734, XrefRangeEnd = 484740, MetadataInitTokenRva = 41068260, MetadataInitFlagRva = 53677656)]
	public unsafe static void EditorMapAtlasTextureToShader()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorMapAtlasTextureToShader_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484740, XrefRangeEnd = 484743, MetadataInitTokenRva = 41068436, MetadataInitFlagRva = 53677657)]
	public unsafe static WELSALIA_Atlas GetAtlas()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAtlas_Public_Static_WELSALIA_Atlas_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null. It is passed on as null rather than
		// as a wrapper over address zero.
		return (result != 0) ? new WELSALIA_Atlas(result) : null;
	}

	[CallerCount(10106)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BuildAtlas()
	{
		// Throws at once if this wrapper has no native object, before the invoke is set up. The
		// same pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildAtlas_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484743, XrefRangeEnd = 484752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DrawAtlas()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawAtlas_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484768, XrefRangeEnd = 484777, MetadataInitTokenRva = 41068456, MetadataInitFlagRva = 53677659)]
	public unsafe void LoadDictionary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDictionary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 484789, RefRangeEnd = 484792, XrefRangeStart = 484777, XrefRangeEnd = 484789, MetadataInitTokenRva = 41068304, MetadataInitFlagRva = 53677660)]
	public unsafe static ushort GetAtlasUVIndex(Sprite sprite)
	{
		// The runtime takes arguments as an array of pointers, so a single stack slot holds the
		// sprite's object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAtlasUVIndex_Public_Static_UInt16_Sprite_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type return comes back boxed, so the result is unboxed and its payload is read
		// as a ushort.
		return *(ushort*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 222069, RefRangeEnd = 222073, XrefRangeStart = 222069, XrefRangeEnd = 222073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WELSALIA_Atlas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr))
	{
		// The : this(...) chain first allocates the native object with il2cpp_object_new. This
		// call then runs the native parameterless constructor on it, so the object is fully built
		// only after both steps.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WELSALIA_Atlas()
	{
		// The class pointer is resolved before any lookup, because every GetIl2CppField and
		// GetIl2CppMethodByToken call below takes it.
		Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_Atlas");
		// Running class init here means the native static fields, including Current, are set up
		// before the accessors touch them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr);
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_unitySpriteAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, "unitySpriteAtlas");
		NativeFieldInfoPtr_atlasTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, "atlasTexture");
		NativeFieldInfoPtr_spriteUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, "spriteUV");
		NativeFieldInfoPtr_atlasUv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, "atlasUv");
		NativeFieldInfoPtr_aspectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, "aspectScale");
		NativeFieldInfoPtr_spriteToAtlasUVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, "spriteToAtlasUVs");
		// Methods are looked up by metadata token rather than by name, so overloads such as the
		// three GetAtlasUV forms each get their own handle.
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_EditorMapAtlasTextureToShader_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_GetAtlas_Public_Static_WELSALIA_Atlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_BuildAtlas_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_DrawAtlas_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_DrawUv_Private_Void_Vector4_Vector4_Single_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_LoadDictionary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_GetAtlasUVIndex_Public_Static_UInt16_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_GetAtlasUV_Public_Static_Void_Sprite_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_GetAtlasUV_Public_Static_Void_Sprite_byref_Vector4_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_GetAtlasUV_Public_Static_Void_UInt16_byref_Vector4_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Atlas>.NativeClassPtr, 100663312);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. Current
	/// and GetAtlas use it to return results.
	/// </summary>
	public WELSALIA_Atlas(IntPtr pointer)
		: base(pointer)
	{
	}
}
