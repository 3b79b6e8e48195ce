/*
 * Exposes a Unity component that links a GameObject to a WELSALIA_VirtualScene by forwarding its
 * methods into the IL2CPP runtime. The static constructor runs first and resolves the native
 * class, the m_virtualScene field and three method handles, which the other members then use. Each
 * method packs its arguments as native pointers, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The m_virtualScene property reads and writes the field
 * directly in native object memory at its resolved offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class WELSALIA_VirtualSceneLink : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without allocating one. CreateLink and the getter use it to
    /// wrap returned pointers, and the parameterless constructor uses it after allocation.
    /// </summary>
    public WELSALIA_VirtualSceneLink(IntPtr pointer) : base(pointer)
    {}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486065, XrefRangeEnd = 486069, MetadataInitFlagRva = 53677736L, MetadataInitTokenRva = 41070916L)]
    [CallerCount(0)]
    public unsafe static WELSALIA_VirtualSceneLink CreateLink(GameObject go, WELSALIA_VirtualScene vs)
    {
        // The argument slots must follow the native parameter order, so go goes first and vs
        // second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vs);
        IntPtr exception = IntPtr.Zero;
        // The method is static, so IntPtr.Zero is passed as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLink_Public_Static_WELSALIA_VirtualSceneLink_GameObject_WELSALIA_VirtualScene_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result pointer becomes null rather than a wrapper around address zero.
        return result != IntPtr.Zero ? new WELSALIA_VirtualSceneLink(result) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486069, XrefRangeEnd = 486077, MetadataInitFlagRva = 53677737L, MetadataInitTokenRva = 41070964L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native OnDestroy takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(183)]
    public unsafe WELSALIA_VirtualSceneLink()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELSALIA_VirtualSceneLink>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static WELSALIA_VirtualSceneLink()
    {
        Il2CppClassPointerStore<WELSALIA_VirtualSceneLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_VirtualSceneLink");
        // Native static initialization must finish before the field and methods of the class are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_VirtualSceneLink>.NativeClassPtr);
        NativeFieldInfoPtr_m_virtualScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualSceneLink>.NativeClassPtr, "m_virtualScene");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_CreateLink_Public_Static_WELSALIA_VirtualSceneLink_GameObject_WELSALIA_VirtualScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualSceneLink>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualSceneLink>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualSceneLink>.NativeClassPtr, 100663502);
    }

    public unsafe WELSALIA_VirtualScene m_virtualScene
    {
        get
        {
            // The field's address is the object's base address plus the field offset reported by
            // the runtime.
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualScene));
            IntPtr pointer = *(IntPtr*)field;
            return pointer != IntPtr.Zero ? new WELSALIA_VirtualScene(pointer) : null;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A plain pointer write would skip this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are set once by the static constructor and are read by every member above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_virtualScene;
    private static readonly nint NativeMethodInfoPtr_CreateLink_Public_Static_WELSALIA_VirtualSceneLink_GameObject_WELSALIA_VirtualScene_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
