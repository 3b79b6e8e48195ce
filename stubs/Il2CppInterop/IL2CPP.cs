// Stand-in for the Il2CppInterop library's IL2CPP class: the wrappers' entry to the IL2CPP runtime.
// Only the calls that src/ makes are declared, with the signatures its calls need; each forwards
// to the stand-in runtime in Il2CppInterop.Runtime.Runtime. The write barrier is a plain store.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) => NativeRuntime.GetClass(assemblyName, namespaceName, className);

		public static IntPtr GetIl2CppField(IntPtr klass, string fieldName) => NativeRuntime.GetField(klass, fieldName);

		public static IntPtr GetIl2CppMethodByToken(IntPtr klass, uint token) => NativeRuntime.GetMethodByToken(klass, token);

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingClass, string nestedTypeName) => NativeRuntime.GetNestedClass(enclosingClass, nestedTypeName);

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		/// <summary>
		/// Fails for a wrapper with no native object before anything is called.
		/// </summary>
		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			IntPtr pointer = Il2CppObjectBaseToPtr(obj);
			return pointer != IntPtr.Zero ? pointer : throw new NullReferenceException("the wrapper has no native object");
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

		public static IntPtr ManagedStringToIl2Cpp(string value) => NativeRuntime.NewString(value);

		public static IntPtr il2cpp_class_from_type(IntPtr type) => *(IntPtr*)type;

		public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.ClassType(klass);

		public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

		public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.GetStaticValue(field, value);

		public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.SetStaticValue(field, value);

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.GetVirtualMethod(obj, method);

		public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

		public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.InitClass(klass);

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => NativeRuntime.Invoke(method, obj, param, ref exc);

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);
	}
}
