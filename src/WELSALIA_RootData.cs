/*
 * Mirrors the native WELSALIA_RootData struct with explicit offsets for a matrix, a colour vector
 * and a float, resolving the native class and its field handles in the static constructor.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct WELSALIA_RootData
{
	[FieldOffset(0)]
	public Matrix4x4 matrix;

	/// <summary>
	/// A Matrix4x4 is sixteen floats, or 64 bytes, so color starts at 64; color is a 12-byte
	/// Vector3, which puts transitionTime at 76 and the end of the struct at 80.
	/// </summary>
	[FieldOffset(64)]
	public Vector3 color;

	[FieldOffset(76)]
	public float transitionTime;

	private static readonly IntPtr NativeFieldInfoPtr_matrix;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_transitionTime;

	static WELSALIA_RootData()
	{
		Il2CppClassPointerStore<WELSALIA_RootData>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_RootData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_RootData>.NativeClassPtr);
		NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_RootData>.NativeClassPtr, "matrix");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_RootData>.NativeClassPtr, "color");
		NativeFieldInfoPtr_transitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_RootData>.NativeClassPtr, "transitionTime");
	}
}
