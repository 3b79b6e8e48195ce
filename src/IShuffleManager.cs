/*
 * Binds a managed wrapper to a native class found by name in the static constructor; it has only
 * the pointer-wrapping constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IShuffleManager : Il2CppObjectBase
{
    static IShuffleManager()
    {
        Il2CppClassPointerStore<IShuffleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "IShuffleManager");
    }

    public IShuffleManager(IntPtr pointer) : base(pointer) { }
}
