/*
 * Wraps a native IL2CPP object of class DirtyRange from WELSALIA-ASM.dll so managed code can read
 * and write its fields and call its methods. The static constructor resolves the class first, then
 * a handle for each field and method against it, and every accessor combines the wrapped object's
 * pointer with those handles. Field properties read or write memory directly at the object's
 * address plus the field's offset. Count, UpdateForNextFrame and Dispose instead run native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class DirtyRange : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once by the static constructor; il2cpp_field_get_offset turns each one
	/// into the byte offset the matching property uses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxSize;

	private static readonly IntPtr NativeFieldInfoPtr_DirtyID;

	private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

	private static readonly IntPtr NativeFieldInfoPtr_Start;

	private static readonly IntPtr NativeFieldInfoPtr_End;

	private static readonly IntPtr NativeFieldInfoPtr_Dirty;

	/// <summary>
	/// Method handles, looked up by metadata token against the resolved class and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterDirty_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateForNextFrame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Calls the native getter with no arguments; the int result comes back as a pointer to
			// a boxed Int32 object.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc becomes a thrown managed exception, so the result is never unboxed
			// after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the int inside the boxed object, which is read once
			// and returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe int maxSize
	{
		get
		{
			// The field address is the native object's pointer plus the maxSize offset, so the int
			// is read straight from native memory with no method call; DirtyID, IsDirty, Start and
			// End follow the same pattern, each with its own type.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize)) = value;
		}
	}

	public unsafe ushort DirtyID
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirtyID));
			return *(ushort*)(void*)fieldAddress;
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirtyID)) = value;
		}
	}

	public unsafe bool IsDirty
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
		}
	}

	public unsafe int Start
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
		}
	}

	public unsafe int End
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)) = value;
		}
	}

	public unsafe Il2CppStructArray<ushort> Dirty
	{
		get
		{
			// The native field holds a reference to a native ushort array, and each read builds a
			// new Il2CppStructArray wrapper over it.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dirty));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<ushort>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier rather than a raw pointer write, so
			// the garbage collector registers the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dirty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DirtyRange()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below is made against this class pointer.
		Il2CppClassPointerStore<DirtyRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "DirtyRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr);
		NativeFieldInfoPtr_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, "maxSize");
		NativeFieldInfoPtr_DirtyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, "DirtyID");
		NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, "IsDirty");
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, "End");
		NativeFieldInfoPtr_Dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, "Dirty");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, 100663364u);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, 100663365u);
		NativeMethodInfoPtr_RegisterDirty_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, 100663366u);
		NativeMethodInfoPtr_UpdateForNextFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, 100663367u);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyRange>.NativeClassPtr, 100663368u);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public DirtyRange(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void UpdateForNextFrame()
	{
		IntPtr exc = IntPtr.Zero;
		// Invokes the parameterless native method on this object; a native exception comes back in
		// exc instead of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateForNextFrame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10106)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130)]
	public unsafe void Dispose()
	{
		IntPtr exc = IntPtr.Zero;
		// Uses the same invoke pattern as UpdateForNextFrame: no arguments, and any native
		// exception surfaces as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
