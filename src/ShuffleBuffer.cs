/*
 * Wraps a generic buffer object that lives in the native scripting runtime, so managed code can
 * call its methods and read or write its fields through raw pointers. The static constructor
 * resolves the closed native class for the given S, initialises it, and caches the field and
 * method handles that every member later uses, so it must finish before any instance member runs.
 * Each method wrapper packs its arguments into a pointer array, invokes the native method on this
 * object, and rethrows any native exception. Each field property adds the field's runtime offset
 * to the object's address and reads or writes there, using the GC write barrier for reference
 * fields.
 */
using System;

/// <summary>
/// S is limited to reference types, and the static constructor reads S's cached native class
/// pointer, so S must be a type the native runtime knows.
/// </summary>
public class ShuffleBuffer<S> : Il2CppSystem.Object where S : class
{
	public unsafe int Count
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native object; the same
			// conversion is repeated inside the invoke call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument pointer is null, and the result comes
			// back as a boxed Int32 object pointer.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Any managed exception thrown on the native side comes back through exc and is
			// rethrown here, so the return value is only read after a successful call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the int inside the box, and dereferencing it gives
			// the count.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles are only used to ask the runtime for each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_lastIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_IndexToItemID;

	private static readonly IntPtr NativeFieldInfoPtr_Maxsize;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, and each one belongs to the closed
	/// ShuffleBuffer&lt;S&gt; class resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IShuffleManager_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_List_1_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_List_1_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Il2CppArrayBase_1_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void AddRange(Il2CppSystem.Collections.Generic.List<S> addItems)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the list's native pointer, and the native
		// method receives its address as its argument list. A null list becomes a zero pointer
		// here instead of throwing, unlike the this pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(addItems);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_List_1_S_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void AddRange(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<S> addItems)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same pattern as the List overload, but the slot holds the native array pointer and a
		// different method handle selects the array overload.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(addItems);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_S_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void RemoveRange(Il2CppSystem.Collections.Generic.List<S> removeItems)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The removal list is passed the same way as in AddRange, in a single stack slot, with
		// null becoming a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(removeItems);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRange_Public_Void_List_1_S_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void RemoveRange(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<S> removeItems)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Array counterpart of the List RemoveRange, differing only in the method handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(removeItems);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRange_Public_Void_Il2CppArrayBase_1_S_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485666, XrefRangeEnd = 485671, MetadataInitTokenRva = 41143548, MetadataInitFlagRva = 53638307)]
	public unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispose takes no arguments, so null is passed for the argument array.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShuffleBuffer()
	{
		// Looks up the open generic class by name in its assembly and closes it over S's native
		// type with MakeGenericType. It then stores the resulting class pointer for
		// ShuffleBuffer<S>, so each S gets its own handle.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "ShuffleBuffer`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<S>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialised before the field and method lookups, so the native side is
		// ready before any instance call uses these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr);
		// Fields are looked up by name on the closed class, so the offsets read later match this S
		// instantiation.
		NativeFieldInfoPtr_manager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, "manager");
		NativeFieldInfoPtr_lastIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, "lastIndex");
		NativeFieldInfoPtr_Items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, "Items");
		NativeFieldInfoPtr_IndexToItemID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, "IndexToItemID");
		NativeFieldInfoPtr_Maxsize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, "Maxsize");
		// Methods are looked up by metadata token on the closed class. Each number must match the
		// native metadata, or the handle refers to a different method.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr__ctor_Public_Void_IShuffleManager_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_Add_Public_Void_S_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_Remove_Public_Void_S_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_AddRange_Public_Void_List_1_S_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_S_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_RemoveRange_Public_Void_List_1_S_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_RemoveRange_Public_Void_Il2CppArrayBase_1_S_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBuffer<S>>.NativeClassPtr, 100663447);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and does not create or construct one.
	/// </summary>
	public ShuffleBuffer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IShuffleManager manager
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports for
			// manager.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the field is unset and maps to null. Otherwise a new wrapper is
			// made on every read, so two reads give distinct managed objects.
			return (objectPointer != IntPtr.Zero) ? new IShuffleManager(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw write, so the
			// collector sees the new reference. A null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (nint)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int lastIndex
	{
		get
		{
			// Value fields are read and written directly at the object address plus offset, with
			// no barrier, because they hold no references.
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<S> Items
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			// The stored pointer is handed to the array wrapper, which gives a managed view over
			// the native array.
			return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<S>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with manager, the array pointer is stored through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (nint)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Unity.Collections.NativeArray<uint> IndexToItemID
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexToItemID));
			// The struct sits inline in the object, so it is boxed from the field address and the
			// box is wrapped. There is no setter, so this property cannot replace the field.
			return new Unity.Collections.NativeArray<uint>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<uint>>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe int Maxsize
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maxsize));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maxsize)) = value;
		}
	}
}
