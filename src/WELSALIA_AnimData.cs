/*
 * Mirrors the native WELSALIA_AnimData struct as a blittable managed struct, so its bytes can be
 * passed to native code unchanged. Ten Vector4 fields sit back to back at 16-byte steps, which
 * gives a 160-byte layout. The static constructor resolves the native class and a handle for each
 * field by name.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct WELSALIA_AnimData
{
	/// <summary>
	/// The explicit offsets must match the native layout exactly. Each Vector4 is four floats, or
	/// 16 bytes, so field n begins at 16 times n; atlasUV, the tenth field (n = 9), starts at 144.
	/// </summary>
	[FieldOffset(0)]
	public Vector4 colorStart;

	[FieldOffset(16)]
	public Vector4 colorEnd;

	[FieldOffset(32)]
	public Vector4 scale;

	[FieldOffset(48)]
	public Vector4 offset;

	[FieldOffset(64)]
	public Vector4 rotate;

	[FieldOffset(80)]
	public Vector4 freqWeight;

	[FieldOffset(96)]
	public Vector4 freqA;

	[FieldOffset(112)]
	public Vector4 freqB;

	[FieldOffset(128)]
	public Vector4 timeControl;

	[FieldOffset(144)]
	public Vector4 atlasUV;

	/// <summary>
	/// Field handles are resolved by name in the static constructor; the struct's own data lives in
	/// the managed fields above and is not reached through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorStart;

	private static readonly IntPtr NativeFieldInfoPtr_colorEnd;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_rotate;

	private static readonly IntPtr NativeFieldInfoPtr_freqWeight;

	private static readonly IntPtr NativeFieldInfoPtr_freqA;

	private static readonly IntPtr NativeFieldInfoPtr_freqB;

	private static readonly IntPtr NativeFieldInfoPtr_timeControl;

	private static readonly IntPtr NativeFieldInfoPtr_atlasUV;

	static WELSALIA_AnimData()
	{
		// The class is resolved and initialised before the field lookups, because each lookup
		// takes this class pointer.
		Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_AnimData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr);
		NativeFieldInfoPtr_colorStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr, "colorStart");
		NativeFieldInfoPtr_colorEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr, "colorEnd");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr, "scale");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr, "rotate");
		NativeFieldInfoPtr_freqWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr, "freqWeight");
		NativeFieldInfoPtr_freqA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr, "freqA");
		NativeFieldInfoPtr_freqB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr, "freqB");
		NativeFieldInfoPtr_timeControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr, "timeControl");
		NativeFieldInfoPtr_atlasUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_AnimData>.NativeClassPtr, "atlasUV");
	}
}
