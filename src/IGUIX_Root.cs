/*
 * Lets managed code reach a native IL2CPP object through its name, index, root data, layer and
 * transform properties. The static constructor runs once and resolves the native class and its
 * method handles, so those handles exist before any property is called. Each property looks up the
 * override on the object's actual runtime class and invokes it through il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one and converts the raw result into a managed
 * string, value, struct copy or wrapper.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public class IGUIX_Root : Il2CppObjectBase
{
    public virtual unsafe string name 
    {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper holds no native pointer, so the lookups below never run on a
            // null object; the pointer returned here is discarded and fetched again further down.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The lookup goes through the object's own runtime class rather than the declaring
            // type, so the call reaches whichever implementation the native object actually
            // provides.
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0);
            // A getter takes no parameters, so a null argument array is passed; exc receives a
            // native exception pointer if the invoked method throws.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A non-zero exc becomes a thrown managed exception here, so a failed native call
            // never goes on to convert an undefined result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string; later changes on the native side
            // are not reflected in it.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array carries the single string argument; it lives only for this
            // call, and the native string is created from value just below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_name_Public_Abstract_Virtual_New_set_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe int RootIndex 
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RootIndex_Public_Abstract_Virtual_New_get_Int32_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so the box is unboxed to a pointer to its raw payload and
            // the 32-bit value is copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public virtual unsafe WELSALIA_RootData RootData 
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RootData_Public_Abstract_Virtual_New_get_WELSALIA_RootData_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the whole struct, so changing the returned
            // value does not change the native object's data.
            return *(WELSALIA_RootData*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public virtual unsafe WELSALIA_Layer Layer 
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_WELSALIA_Layer_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr wrappedPtr = __result;
            // A zero pointer becomes null; otherwise a fresh wrapper is built on every call, so
            // two reads give two distinct managed objects over the same native object.
            return (__result == IntPtr.Zero ? null : new WELSALIA_Layer(wrappedPtr));
        }
    }

    public virtual unsafe Transform transform 
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr wrappedPtr = __result;
            // As with Layer, a zero result maps to null and each call allocates a new Transform
            // wrapper around the returned pointer.
            return (__result == IntPtr.Zero ? null : new Transform(wrappedPtr));
        }
    }

    static IGUIX_Root()
    {
        // The class pointer must be set first, because every method lookup below searches inside
        // it; the type is found by assembly, empty namespace and name.
        Il2CppClassPointerStore<IGUIX_Root>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "IGUIX_Root");
        NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Root>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_set_name_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Root>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_get_RootIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Root>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_set_RootIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Root>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_get_RootData_Public_Abstract_Virtual_New_get_WELSALIA_RootData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Root>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_WELSALIA_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Root>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Root>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_SetTimeUntilTransition_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Root>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_SetColor_Public_Abstract_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGUIX_Root>.NativeClassPtr, 100663433);
    }

    /// <summary>
    /// Only wraps an already existing native object pointer; no native object is created.
    /// </summary>
    public IGUIX_Root(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Method handles are filled once by the static constructor; readonly ensures they are never
    /// reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_Abstract_Virtual_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RootIndex_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RootIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RootData_Public_Abstract_Virtual_New_get_WELSALIA_RootData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_WELSALIA_Layer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTimeUntilTransition_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Abstract_Virtual_New_Void_Color_0;
}
