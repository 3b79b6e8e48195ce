/// <summary>
/// Holds a float lower and upper bound at fixed byte offsets 0 and 4, so its layout matches the
/// native IL2CPP struct; the static constructor finds that native class, initializes it, then
/// stores native handles for both fields and for a constructor looked up by token.
/// </summary>
[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct MinMax {
	private static readonly nint NativeFieldInfoPtr_Min;
	[System.Runtime.InteropServices.FieldOffset(0)]
	public float Min;
	private static readonly nint NativeFieldInfoPtr_Max;
	[System.Runtime.InteropServices.FieldOffset(4)]
	public float Max;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
	static MinMax() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMax>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "MinMax");
		// The class pointer must be stored first, because initialization and every lookup below
		// read it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMax>.NativeClassPtr);
		NativeFieldInfoPtr_Min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMax>.NativeClassPtr, "Min");
		NativeFieldInfoPtr_Max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMax>.NativeClassPtr, "Max");
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100663297);
	}
}
