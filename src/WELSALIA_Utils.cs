/*
 * Ties a managed abstract type to a native class. The static constructor finds the class, runs its
 * static initialization, then resolves one static method handle.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public abstract class WELSALIA_Utils : Il2CppSystem.Object
{
    static WELSALIA_Utils()
    {
        Il2CppClassPointerStore<WELSALIA_Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_Utils");
        // Forces native static initialization before the method lookup below, so static state is
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_Utils>.NativeClassPtr);
        NativeMethodInfoPtr_WELSALIA_TransitionIn_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Utils>.NativeClassPtr, 100663434);
    }

    public WELSALIA_Utils(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_WELSALIA_TransitionIn_Public_Static_Single_Single_0;
}
