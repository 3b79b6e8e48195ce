/*
 * Exposes a native generic shuffle buffer object to managed code by forwarding calls and field
 * reads to the IL2CPP runtime. The static constructor resolves the closed generic class for S,
 * initializes it, and caches handles for its fields and methods. Those handles must be set before
 * any member runs. Count and the range methods pack their arguments into native pointer arrays,
 * invoke the cached method handle on this object's pointer and rethrow any native exception. The
 * field properties skip invocation and read or write memory at the object pointer plus the field
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;

#pragma warning disable CS0109

/// <summary>
/// Each instance only wraps a pointer to an existing native object. Every closed type
/// NativeShuffleBuffer&lt;S&gt; has its own static handles, because the static constructor runs
/// once per S.
/// </summary>
public class NativeShuffleBuffer<S> : Il2CppSystem.Object where S : new()
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. Each property access asks
	/// the runtime for the field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_Maxsize;

	/// <summary>
	/// Method handles are looked up by metadata token on the closed class, so they match this S.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Abstract_Virtual_New_Int32_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Abstract_Virtual_New_Int32_S_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_List_1_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_List_1_S_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Il2CppArrayBase_1_S_0;

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			// Throws early if the wrapper's native pointer is null, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeShuffleBuffer<S>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			// If the native call threw, the exception is raised here. The unbox below then never
			// runs on a failed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Int32 boxed. Unboxing gives a pointer to its payload, which
			// is read as the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe void AddRange(Il2CppSystem.Collections.Generic.List<S> addItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument. Il2CppObjectBaseToPtr is used rather than the
		// NotNull variant, so a null list is passed to the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(addItems);
		IL2CPP.il2cpp_runtime_invoke(NativeShuffleBuffer<S>.NativeMethodInfoPtr_AddRange_Public_Void_List_1_S_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as the List overload, but it targets the native overload that takes an
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AddRange(Il2CppArrayBase<S> addItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(addItems);
		IL2CPP.il2cpp_runtime_invoke(NativeShuffleBuffer<S>.NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_S_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the list pointer to the native RemoveRange and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RemoveRange(Il2CppSystem.Collections.Generic.List<S> removeItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(removeItems);
		IL2CPP.il2cpp_runtime_invoke(NativeShuffleBuffer<S>.NativeMethodInfoPtr_RemoveRange_Public_Void_List_1_S_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Array counterpart of the List RemoveRange, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RemoveRange(Il2CppArrayBase<S> removeItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(removeItems);
		IL2CPP.il2cpp_runtime_invoke(NativeShuffleBuffer<S>.NativeMethodInfoPtr_RemoveRange_Public_Void_Il2CppArrayBase_1_S_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeShuffleBuffer()
	{
		// Finds the open generic definition by assembly and type name. It closes it over S's
		// native type and stores the resulting class pointer. This requires
		// Il2CppClassPointerStore<S> to hold S's class already; otherwise the type argument cannot
		// be built.
		Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "NativeShuffleBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<S>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before fields and methods are resolved against the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr);
		// Names must match the native field names exactly, or the lookup returns no usable handle.
		NativeShuffleBuffer<S>.NativeFieldInfoPtr_lastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, "lastIndex");
		NativeShuffleBuffer<S>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, "Items");
		NativeShuffleBuffer<S>.NativeFieldInfoPtr_Maxsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, "Maxsize");
		// The tokens are resolved against the closed class pointer set above, so this line must
		// follow it.
		NativeShuffleBuffer<S>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, 100663448);
		NativeShuffleBuffer<S>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, 100663449);
		NativeShuffleBuffer<S>.NativeMethodInfoPtr_GetIndex_Public_Abstract_Virtual_New_Int32_S_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, 100663450);
		NativeShuffleBuffer<S>.NativeMethodInfoPtr_SetIndex_Public_Abstract_Virtual_New_Int32_S_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, 100663451);
		NativeShuffleBuffer<S>.NativeMethodInfoPtr_Add_Public_Void_S_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, 100663452);
		NativeShuffleBuffer<S>.NativeMethodInfoPtr_Remove_Public_Void_S_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, 100663453);
		NativeShuffleBuffer<S>.NativeMethodInfoPtr_AddRange_Public_Void_List_1_S_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, 100663454);
		NativeShuffleBuffer<S>.NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_S_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, 100663455);
		NativeShuffleBuffer<S>.NativeMethodInfoPtr_RemoveRange_Public_Void_List_1_S_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, 100663456);
		NativeShuffleBuffer<S>.NativeMethodInfoPtr_RemoveRange_Public_Void_Il2CppArrayBase_1_S_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeShuffleBuffer<S>>.NativeClassPtr, 100663457);
	}

	/// <summary>
	/// Used to wrap an object that already exists natively. No native constructor is invoked here.
	/// </summary>
	public NativeShuffleBuffer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int lastIndex
	{
		get
		{
			// The address is the object base plus the field's byte offset. The int is read
			// directly, so no native code runs and no exception path exists.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeShuffleBuffer<S>.NativeFieldInfoPtr_lastIndex));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			// Writes straight into native memory. Nothing checks the value against Maxsize or the
			// contents of Items.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeShuffleBuffer<S>.NativeFieldInfoPtr_lastIndex));
			*(int*)(void*)fieldAddress = value;
		}
	}

	public unsafe NativeArray<S> Items
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeShuffleBuffer<S>.NativeFieldInfoPtr_Items));
			// NativeArray<S> is a struct, so the bytes at the field address are boxed with
			// NativeArray<S>'s class and wrapped. There is no setter, so the field cannot be
			// replaced through this property.
			return new NativeArray<S>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<S>>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe int Maxsize
	{
		get
		{
			// Read the same way as lastIndex, at the offset reported for the Maxsize field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeShuffleBuffer<S>.NativeFieldInfoPtr_Maxsize));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			// Writes the int directly. The contents of Items are left as they are.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeShuffleBuffer<S>.NativeFieldInfoPtr_Maxsize));
			*(int*)(void*)fieldAddress = value;
		}
	}
}
