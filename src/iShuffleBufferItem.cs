/*
 * Wraps a native object that exposes a signed dynamic index and an unsigned static index. The
 * static constructor resolves the native class and the getter and setter handles once. Each getter
 * dispatches virtually on the object's runtime class, rethrows native exceptions as managed ones,
 * and unboxes the returned value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public class iShuffleBufferItem : Il2CppObjectBase
{
    public virtual unsafe int DynamicIndex 
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The lookup goes through the object's actual class, so whichever implementation the
            // native object provides is the one invoked.
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DynamicIndex_Public_Abstract_Virtual_New_get_Int32_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the box payload as a 32-bit signed int, so a negative native index stays
            // negative.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public virtual unsafe uint StaticIndex 
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StaticIndex_Public_Abstract_Virtual_New_get_UInt32_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the payload as uint, so large values survive intact: 3000000000 is returned as
            // 3000000000 rather than wrapping to a negative int.
            return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    static iShuffleBufferItem()
    {
        // Runs before the token lookups, which all search inside this class pointer.
        Il2CppClassPointerStore<iShuffleBufferItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "iShuffleBufferItem");
        NativeMethodInfoPtr_get_DynamicIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iShuffleBufferItem>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_set_DynamicIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iShuffleBufferItem>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_get_StaticIndex_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iShuffleBufferItem>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_set_StaticIndex_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iShuffleBufferItem>.NativeClassPtr, 100663438);
    }

    /// <summary>
    /// Wraps an existing native pointer without creating a native object.
    /// </summary>
    public iShuffleBufferItem(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_get_DynamicIndex_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DynamicIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StaticIndex_Public_Abstract_Virtual_New_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StaticIndex_Public_Abstract_Virtual_New_set_Void_UInt32_0;
}
