/*
 * Wraps a boxed native instance of the value type SettingRef and exposes its setting reference and
 * its name value. Both are read and written at fixed offsets from the boxed object's address. The
 * static constructor resolves the class and both field handles before any property can run.
 */
using Il2CppInterop.Runtime;
using System;

[Serializable]
public sealed class SettingRef : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_setting;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	public unsafe WELSALIA_AnimSetting setting
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting));
			// The field stores an object pointer; zero is returned as null, and anything else gets
			// a new WELSALIA_AnimSetting wrapper.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return new WELSALIA_AnimSetting(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the collector tracks the new
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WELSALIA_AnimSettingName name
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// name is stored inline, so its value is copied straight out of native memory rather
			// than wrapped.
			return *(WELSALIA_AnimSettingName*)(void*)fieldAddress;
		}
		set
		{
			*(WELSALIA_AnimSettingName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
		}
	}

	static SettingRef()
	{
		Il2CppClassPointerStore<SettingRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "SettingRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingRef>.NativeClassPtr);
		NativeFieldInfoPtr_setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingRef>.NativeClassPtr, "setting");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingRef>.NativeClassPtr, "name");
	}

	public SettingRef(IntPtr pointer)
		: base(pointer)
	{
	}
}
