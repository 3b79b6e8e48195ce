/*
 * Wraps a native IL2CPP class so managed code can refer to its objects through Il2CppInterop, and
 * on first use resolves the class pointer plus two method-info pointers for its Apply overloads.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IGUIX_Element : Il2CppObjectBase
{
	/// <summary>
	/// Wraps an existing native object pointer; nothing is created on the native side.
	/// </summary>
	public IGUIX_Element(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_WELSALIA_AnimSettingName_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_WELSALIA_AnimData_0;

	static IGUIX_Element()
	{
		Il2CppClassPointerStore<IGUIX_Element>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "IGUIX_Element");
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_WELSALIA_AnimSettingName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Element>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_WELSALIA_AnimData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Element>.NativeClassPtr, 100663345);
	}
}
