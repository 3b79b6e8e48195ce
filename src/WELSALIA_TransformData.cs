/*
 * Mirrors the native WELSALIA_TransformData struct with explicit offsets for a rotation, a
 * position, a scale and two floats. The static constructor resolves the class, then two native
 * constructor handles by metadata token and each field handle by name.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct WELSALIA_TransformData
{
	[FieldOffset(0)]
	public Quaternion quat;

	/// <summary>
	/// A Quaternion is four floats, or 16 bytes, so position starts at 16. Each Vector3 takes 12
	/// bytes, which puts scale at 28 and the two floats at 40 and 44, for 48 bytes in all.
	/// </summary>
	[FieldOffset(16)]
	public Vector3 position;

	[FieldOffset(28)]
	public Vector3 scale;

	[FieldOffset(40)]
	public float matrixLookup;

	[FieldOffset(44)]
	public float transitionDelay;

	/// <summary>
	/// Handles for two native constructors, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quaternion_Vector3_Vector3_IGUIX_Root_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_IGUIX_Root_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_quat;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_matrixLookup;

	private static readonly IntPtr NativeFieldInfoPtr_transitionDelay;

	static WELSALIA_TransformData()
	{
		Il2CppClassPointerStore<WELSALIA_TransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_TransformData");
		// The class must be initialised first, because both the token lookups and the field
		// lookups use its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_TransformData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Quaternion_Vector3_Vector3_IGUIX_Root_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_TransformData>.NativeClassPtr, 100663362u);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_IGUIX_Root_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_TransformData>.NativeClassPtr, 100663363u);
		NativeFieldInfoPtr_quat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_TransformData>.NativeClassPtr, "quat");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_TransformData>.NativeClassPtr, "position");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_TransformData>.NativeClassPtr, "scale");
		NativeFieldInfoPtr_matrixLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_TransformData>.NativeClassPtr, "matrixLookup");
		NativeFieldInfoPtr_transitionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_TransformData>.NativeClassPtr, "transitionDelay");
	}
}
