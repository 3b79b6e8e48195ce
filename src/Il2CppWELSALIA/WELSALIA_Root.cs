/*
 * Exposes a native IL2CPP Unity component to managed code through a proxy that holds only a
 * pointer to the native object. The static constructor resolves the native class. It then looks up
 * field descriptors by name and method descriptors by metadata token, and stores them in static
 * read-only pointers that the other members read. Field properties add a field's offset to the
 * object's address and read or write memory there directly. Method wrappers pass the object
 * pointer to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppWELSALIA;

/// <summary>
/// The managed instance carries no data of its own beyond the native pointer passed to the base
/// class, so every property and method reads or changes the native object.
/// </summary>
public class WELSALIA_Root : MonoBehaviour
{
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method is looked up against it.
    /// </summary>
    static WELSALIA_Root()
    {
        Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_Root");
        // Runs the native class's static initialization so its static state is ready before any
        // wrapped method executes.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr);
        WELSALIA_Root.NativeFieldInfoPtr_AlwaysUpdateRootData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, "AlwaysUpdateRootData");
        WELSALIA_Root.NativeFieldInfoPtr_ActivateTransitionOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, "ActivateTransitionOnEnable");
        WELSALIA_Root.NativeFieldInfoPtr_ActivateTransitionOnEnableDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, "ActivateTransitionOnEnableDelay");
        WELSALIA_Root.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, "Color");
        // The Layer property's auto-property backing field is looked up under its special name,
        // which must match exactly for the raw field property to work.
        WELSALIA_Root.NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, "<Layer>k__BackingField");
        WELSALIA_Root.NativeFieldInfoPtr_m_rootIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, "m_rootIndex");
        WELSALIA_Root.NativeFieldInfoPtr_m_rootData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, "m_rootData");
        // Method lookups use metadata tokens rather than names, so these numbers must match the
        // loaded assembly, or a wrapper could bind to a different native method.
        WELSALIA_Root.NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_WELSALIA_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663409);
        WELSALIA_Root.NativeMethodInfoPtr_set_Layer_Public_set_Void_WELSALIA_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663410);
        WELSALIA_Root.NativeMethodInfoPtr_get_RootIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663411);
        WELSALIA_Root.NativeMethodInfoPtr_set_RootIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663412);
        WELSALIA_Root.NativeMethodInfoPtr_get_RootData_Public_Virtual_Final_New_get_WELSALIA_RootData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663413);
        WELSALIA_Root.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663414);
        WELSALIA_Root.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663415);
        WELSALIA_Root.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663416);
        WELSALIA_Root.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663417);
        WELSALIA_Root.NativeMethodInfoPtr_UpdateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663418);
        WELSALIA_Root.NativeMethodInfoPtr_SetTimeUntilTransition_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663419);
        WELSALIA_Root.NativeMethodInfoPtr_SetColor_Public_Virtual_Final_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663420);
        WELSALIA_Root.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663421);
        WELSALIA_Root.NativeMethodInfoPtr_IGUIX_Root_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663422);
        WELSALIA_Root.NativeMethodInfoPtr_IGUIX_Root_set_name_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663423);
        WELSALIA_Root.NativeMethodInfoPtr_IGUIX_Root_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr, 100663424);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side, and no native constructor runs.
    /// </summary>
    public WELSALIA_Root(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a bool at the field's offset inside the native object. The offset comes
    /// from the descriptor resolved in the static constructor, not from a fixed number.
    /// </summary>
    public unsafe bool AlwaysUpdateRootData
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when the proxy's native pointer is zero, so such
            // a proxy fails here before any memory is read.
            IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_AlwaysUpdateRootData));
            return *(bool*)fieldAddress;
        }
        // Writes straight into native memory with no write barrier, which works because the field
        // holds a value type and not an object reference.
        set
        {
            *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_AlwaysUpdateRootData)) = value;
        }
    }

    public unsafe bool ActivateTransitionOnEnable
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_ActivateTransitionOnEnable));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_ActivateTransitionOnEnable)) = value;
        }
    }

    /// <summary>
    /// Returns the raw stored float with no range check, so whatever value is stored, negative
    /// included, comes back unchanged.
    /// </summary>
    public unsafe float ActivateTransitionOnEnableDelay
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_ActivateTransitionOnEnableDelay));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_ActivateTransitionOnEnableDelay)) = value;
        }
    }

    /// <summary>
    /// Color is an unmanaged struct, so dereferencing the cast pointer copies the whole value in or
    /// out in one step.
    /// </summary>
    public unsafe Color Color
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_Color));
            return *(Color*)fieldAddress;
        }
        set
        {
            *(Color*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_Color)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to another native object. Reading it wraps the stored pointer in a proxy,
    /// and writing it must go through the GC write barrier.
    /// </summary>
    public unsafe WELSALIA_Layer _Layer_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr__Layer_k__BackingField));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null. Otherwise a new WELSALIA_Layer proxy is built on each
            // read, so two reads return separate proxy instances over one native object.
            return (objectPointer == IntPtr.Zero) ? null : new WELSALIA_Layer(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference for
            // the native garbage collector. Passing null stores a zero pointer, because the
            // non-NotNull conversion is used for the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)((void*)thisPointer) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr__Layer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written in place at its offset.
    /// </summary>
    public unsafe int m_rootIndex
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_m_rootIndex));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_m_rootIndex)) = value;
        }
    }

    /// <summary>
    /// WELSALIA_RootData is copied by value in both directions, so changing a returned copy leaves
    /// the native field unchanged until the copy is assigned back.
    /// </summary>
    public unsafe WELSALIA_RootData m_rootData
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_m_rootData));
            return *(WELSALIA_RootData*)fieldAddress;
        }
        set
        {
            *(WELSALIA_RootData*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WELSALIA_Root.NativeFieldInfoPtr_m_rootData)) = value;
        }
    }

    /// <summary>
    /// Unlike _Layer_k__BackingField, this calls the native getter and setter, so whatever those
    /// methods do runs as well as the store.
    /// </summary>
    public virtual unsafe WELSALIA_Layer Layer
    {
        [CallerCount(9), CachedScanResults(RefRangeStart = 16133, RefRangeEnd = 16142, XrefRangeStart = 16133, XrefRangeEnd = 16142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, and the call only makes a zero native pointer throw before
            // any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The object pointer is the receiver, and null stands for an empty argument list. A
            // native exception comes back through exc instead of unwinding the stack.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_WELSALIA_Layer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a managed exception, so the result is used only when the
            // call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, and any other pointer is wrapped in a new WELSALIA_Layer
            // proxy.
            return (result == IntPtr.Zero) ? null : new WELSALIA_Layer(result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack. For a reference argument, the slot holds the
            // object pointer itself, or zero for null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_set_Layer_Public_set_Void_WELSALIA_Layer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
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
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_get_RootIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the int as a boxed object, so the value is read from its
            // unboxed payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe WELSALIA_RootData RootData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_get_RootData_Public_Virtual_Final_New_get_WELSALIA_RootData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the same way as RootIndex and copies the struct out of the boxed payload, so
            // the returned value is detached from native state.
            return *(WELSALIA_RootData*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native Start on this object with no arguments. Like the other lifecycle wrappers
    /// below, it returns nothing and reports failure only by exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485558, XrefRangeEnd = 485576, MetadataInitTokenRva = 41070316L, MetadataInitFlagRva = 53677709L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnEnable. This wrapper reads none of the transition fields itself, so any
    /// use of them happens inside the native body.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485576, XrefRangeEnd = 485581, MetadataInitTokenRva = 41070184L, MetadataInitFlagRva = 53677710L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy on this object through the same invoke-then-raise path.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485581, XrefRangeEnd = 485603, MetadataInitTokenRva = 41070164L, MetadataInitFlagRva = 53677711L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Update once per call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485603, XrefRangeEnd = 485606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateData, which takes and returns nothing, so any effect shows only
    /// through the native object's state.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 485608, RefRangeEnd = 485611, XrefRangeStart = 485606, XrefRangeEnd = 485608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_UpdateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485629, XrefRangeEnd = 485631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WELSALIA_Root() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELSALIA_Root>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Base construction has already stored the new pointer, so the native constructor can
        // target this object.
        IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(4), CachedScanResults(RefRangeStart = 417572, RefRangeEnd = 417576, XrefRangeStart = 417572, XrefRangeEnd = 417576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string IGUIX_Root_get_name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_IGUIX_Root_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged copies the native string into a new managed string, and a zero
        // result gives null.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void IGUIX_Root_set_name(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The managed string is converted to a native string first, and the argument slot holds
        // that native string's pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_IGUIX_Root_set_name_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(2), CachedScanResults(RefRangeStart = 310806, RefRangeEnd = 310808, XrefRangeStart = 310806, XrefRangeEnd = 310808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Transform IGUIX_Root_get_transform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(WELSALIA_Root.NativeMethodInfoPtr_IGUIX_Root_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, and any other pointer gets a new Transform proxy.
        return (result == IntPtr.Zero) ? null : new Transform(result);
    }

    /// <summary>
    /// Field descriptors are set once by the static constructor and used only to look up offsets
    /// into the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AlwaysUpdateRootData;

    private static readonly IntPtr NativeFieldInfoPtr_ActivateTransitionOnEnable;

    private static readonly IntPtr NativeFieldInfoPtr_ActivateTransitionOnEnableDelay;

    private static readonly IntPtr NativeFieldInfoPtr_Color;

    private static readonly IntPtr NativeFieldInfoPtr__Layer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_rootIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_rootData;

    /// <summary>
    /// Method descriptors passed to il2cpp_runtime_invoke, each bound by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_WELSALIA_Layer_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Layer_Public_set_Void_WELSALIA_Layer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RootIndex_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RootIndex_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RootData_Public_Virtual_Final_New_get_WELSALIA_RootData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTimeUntilTransition_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Final_New_Void_Color_0;

    /// <summary>
    /// Descriptor for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IGUIX_Root_get_name_Private_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IGUIX_Root_set_name_Private_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IGUIX_Root_get_transform_Private_Virtual_Final_New_Transform_0;
}
