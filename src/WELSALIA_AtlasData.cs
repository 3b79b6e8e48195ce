/*
 * Mirrors the native WELSALIA_AtlasData struct as two Vector2 values at explicit offsets,
 * resolving the native class and its field handles once in the static constructor.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct WELSALIA_AtlasData
{
	[FieldOffset(0)]
	public Vector2 cornerLocation;

	/// <summary>
	/// A Vector2 is two floats, or 8 bytes, so scale starts right after cornerLocation and the
	/// struct spans 16 bytes.
	/// </summary>
	[FieldOffset(8)]
	public Vector2 scale;

	private static readonly IntPtr NativeFieldInfoPtr_cornerLocation;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	static WELSALIA_AtlasData()
	{
		Il2CppClassPointerStore<WELSALIA_AtlasData>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_AtlasData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_AtlasData>.NativeClassPtr);
		NativeFieldInfoPtr_cornerLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AtlasData>.NativeClassPtr, "cornerLocation");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AtlasData>.NativeClassPtr, "scale");
	}
}
