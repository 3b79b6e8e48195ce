/*
 * Exposes the spriteName string and uvIndex number of a native SpriteUV object to managed code.
 * Each property finds its field by adding a runtime-reported offset to the object's pointer. The
 * field handles come from the static constructor, so it has to run before any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed class SpriteUV : Il2CppSystem.ValueType
{
	public unsafe string spriteName
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteName)));
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored through the GC write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ushort uvIndex
	{
		get
		{
			return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvIndex));
		}
		// A ushort holds no reference, so it is written straight into memory without a write
		// barrier.
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvIndex)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_spriteName;

	private static readonly nint NativeFieldInfoPtr_uvIndex;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_UInt16_0;

	static SpriteUV()
	{
		// The class handle is stored first because every field and method lookup below takes it.
		Il2CppClassPointerStore<SpriteUV>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "SpriteUV");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteUV>.NativeClassPtr);
		NativeFieldInfoPtr_spriteName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteUV>.NativeClassPtr, "spriteName");
		NativeFieldInfoPtr_uvIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteUV>.NativeClassPtr, "uvIndex");
		NativeMethodInfoPtr__ctor_Public_Void_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteUV>.NativeClassPtr, 100663313);
	}

	public SpriteUV(IntPtr pointer)
		: base(pointer)
	{
	}
}
