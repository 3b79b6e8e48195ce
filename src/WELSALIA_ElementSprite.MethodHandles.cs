/*
 * Holds one native method handle for each method of the native class. Each handle is resolved in
 * the static constructor from a metadata token rather than by name. A wrapper passes its handle to
 * il2cpp_runtime_invoke together with the object's native pointer, so the handle alone chooses
 * which native body runs. The property getters and lifecycle wrappers each read one of these
 * handles, and the parameterless constructor reads the _ctor handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class WELSALIA_ElementSprite : MonoBehaviour
{
#pragma warning disable CS1591

	private static readonly IntPtr NativeMethodInfoPtr_get_DynamicIndex_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DynamicIndex_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StaticIndex_Public_Virtual_Final_New_get_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StaticIndex_Public_Virtual_Final_New_set_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Private_Void_0;
	/// <summary>
	/// Apply has three native overloads that differ only in parameter types. Each overload
	/// therefore needs its own handle and token, and the handle names encode those types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_WELSALIA_AnimData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_WELSALIA_AnimData_WELSALIA_TransformData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_WELSALIA_AnimSettingName_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Public_Void_0;
	/// <summary>
	/// Handle for the parameterless native constructor. It is invoked after the managed
	/// parameterless constructor has allocated the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

#pragma warning restore CS1591

}
