/*
 * Wraps an existing native runtime object of the generic class closed over S, so managed code can
 * read its state and call its methods. The static constructor resolves the closed native class
 * once for each S and caches the field and method handles. Every accessor and method then combines
 * those handles with the wrapped object's pointer. Methods place their arguments in a native
 * argument array, invoke through the runtime and rethrow any reported exception. Properties read
 * or write memory at each field's native offset, so the static constructor must finish first; the
 * language guarantees this on first access of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances only wrap a native object that already exists. S is limited to reference types, so
/// items cross the boundary as object pointers.
/// </summary>
public class ShuffleBuffer_DynamicToStatic<S> : Il2CppSystem.Object where S : class
{
    /// <summary>
    /// Holds a handle to a native field, filled by the static constructor through a lookup by name.
    /// The matching property turns the handle into a byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastDynamicIndex;

    private static readonly IntPtr NativeFieldInfoPtr_freeIndexInStatic;

    private static readonly IntPtr NativeFieldInfoPtr_Items;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicToStaticIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Maxsize;

    private static readonly IntPtr NativeFieldInfoPtr_IsDynamicDirty;

    /// <summary>
    /// Holds a method handle resolved by metadata token against the closed class. The wrappers
    /// below each invoke one of these handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DynamicCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_S_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_S_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_List_1_S_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_S_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_List_1_S_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Il2CppArrayBase_1_S_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    /// <summary>
    /// Gets the count by invoking the native getter rather than reading a field, so it returns
    /// whatever the native code computes.
    /// </summary>
    public unsafe int DynamicCount
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 51280, RefRangeEnd = 51288, XrefRangeStart = 51280, XrefRangeEnd = 51288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
            // Rethrows any managed exception the native call reported through exc, before the
            // boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed. Unboxing yields a pointer to its payload, which
            // is read as a 32-bit int.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Hands a native list to the native AddRange; all merging of items happens on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void AddRange(Il2CppSystem.Collections.Generic.List<S> addItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Allocates one slot because the native method takes one parameter. A reference-type
        // argument is passed as its object pointer. Il2CppObjectBaseToPtr, unlike the NotNull form
        // used for this, yields zero for a null list, so null reaches the native method instead of
        // failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(addItems);
        // Invokes with this object as the instance. exc stays zero unless the native code throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_List_1_S_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same call shape as the list overload but takes a native array. The two overloads
    /// differ only in which method handle they invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void AddRange(Il2CppArrayBase<S> addItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(addItems);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_S_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The RemoveRange overloads mirror AddRange: each passes one pointer argument, and the removal
    /// logic runs in native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RemoveRange(Il2CppSystem.Collections.Generic.List<S> removeItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(removeItems);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRange_Public_Void_List_1_S_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Array form of RemoveRange, invoked through its own token-resolved handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RemoveRange(Il2CppArrayBase<S> removeItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(removeItems);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRange_Public_Void_Il2CppArrayBase_1_S_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Dispose on the wrapped object. The managed wrapper is not changed by this
    /// call and still holds the same pointer.
    /// </summary>
    [CallerCount(10106)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to the native generic class closed over S. The open definition is looked
    /// up by name in WELSALIA-ASM.dll, closed with S's native type, and its handle is stored so every
    /// member below resolves against that closed class. S must already have a registered native
    /// class pointer, or the type argument passed to MakeGenericType has no valid handle.
    /// </summary>
    static ShuffleBuffer_DynamicToStatic()
    {
        // Turns the open generic class into a runtime Type and closes it with S's Type through
        // MakeGenericType. The resulting type handle is converted back to a class pointer and
        // stored for each S, so every closed form gets its own entry.
        Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type
                    .internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "ShuffleBuffer_DynamicToStatic`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<S>.NativeClassPtr))
                    })).TypeHandle.value);
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready before a member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr);
        // Looks up field handles by their native names, so each string here must match the native
        // field name exactly.
        NativeFieldInfoPtr_lastDynamicIndex =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr,
                "lastDynamicIndex");
        NativeFieldInfoPtr_freeIndexInStatic =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr,
                "freeIndexInStatic");
        NativeFieldInfoPtr_Items =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr, "Items");
        NativeFieldInfoPtr_DynamicToStaticIndex =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr,
                "DynamicToStaticIndex");
        NativeFieldInfoPtr_Maxsize =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr,
                "Maxsize");
        NativeFieldInfoPtr_IsDynamicDirty =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr,
                "IsDynamicDirty");
        // Fetches method handles by token on the closed class, so they refer to the instantiation
        // for S rather than the open definition.
        NativeMethodInfoPtr_get_DynamicCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_Add_Public_Void_S_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_Remove_Public_Void_S_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_AddRange_Public_Void_List_1_S_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_S_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_RemoveRange_Public_Void_List_1_S_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_RemoveRange_Public_Void_Il2CppArrayBase_1_S_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<S>>.NativeClassPtr, 100663466);
    }

    /// <summary>
    /// Wraps the native object already at pointer. No native constructor runs, so the object must
    /// have been created and initialized elsewhere.
    /// </summary>
    public ShuffleBuffer_DynamicToStatic(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field, read and written directly at its offset with no involvement from the
    /// garbage collector.
    /// </summary>
    public unsafe int lastDynamicIndex
    {
        get
        {
            // A field address is the object pointer plus the field's native offset.
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDynamicIndex));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDynamicIndex)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native Queue of uint.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<uint> freeIndexInStatic
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(
                                         NativeFieldInfoPtr_freeIndexInStatic));
            // The field holds an object pointer.
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is null and is returned as null rather than as
            // a wrapper around zero. Each nonzero read builds a new wrapper, so two reads give
            // distinct managed objects over the same native queue.
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Queue<uint>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint)((byte*)(void*)thisPointer +
                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeIndexInStatic)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of S held by the native object.
    /// </summary>
    public unsafe Il2CppArrayBase<S> Items
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
            // Unlike the queue and uint-array accessors, this one does no zero check. The raw
            // pointer goes straight to the generic helper that wraps it as an array of S.
            return Il2CppArrayBase<S>.WrapNativeGenericArrayPointer(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the other reference fields, so replacing the
            // array keeps the collector's view consistent.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint)((byte*)(void*)thisPointer +
                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of uint. Its elements are plain values, so the struct-array wrapper exposes
    /// them directly.
    /// </summary>
    public unsafe Il2CppStructArray<uint> DynamicToStaticIndex
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(
                                         NativeFieldInfoPtr_DynamicToStaticIndex));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // As with the queue, zero becomes null and each nonzero read builds a fresh wrapper.
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppStructArray<uint>(objectPointer);
        }
        set
        {
            // Storing a different array replaces the native reference; writing into an element of
            // the array returned by the getter changes native memory in place.
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint)((byte*)(void*)thisPointer +
                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicToStaticIndex)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written in place at its offset.
    /// </summary>
    public unsafe int Maxsize
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maxsize));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maxsize)) = value;
        }
    }

    /// <summary>
    /// The native bool is stored in a single byte.
    /// </summary>
    public unsafe bool IsDynamicDirty
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDynamicDirty));
            // Any nonzero byte reads as true; for example, a stored 2 gives true.
            return *(byte*)fieldAddress != 0;
        }
        // Writes store exactly 1 or 0, so this setter only ever gives the native side those two
        // values.
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDynamicDirty)) =
                value ? ((byte)1) : ((byte)0);
        }
    }
}
