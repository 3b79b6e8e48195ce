// Stand-in for the Il2CppInterop library's IL2CPP class: the wrappers' entry to the IL2CPP runtime.
// Only the calls that src/ makes are declared, with the signatures its calls need.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) => throw NoRuntime();

		public static IntPtr GetIl2CppField(IntPtr klass, string fieldName) => throw NoRuntime();

		public static IntPtr GetIl2CppMethodByToken(IntPtr klass, uint token) => throw NoRuntime();

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingClass, string nestedTypeName) => throw NoRuntime();

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => throw NoRuntime();

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => throw NoRuntime();

		public static string Il2CppStringToManaged(IntPtr il2CppString) => throw NoRuntime();

		public static IntPtr ManagedStringToIl2Cpp(string value) => throw NoRuntime();

		public static IntPtr il2cpp_class_from_type(IntPtr type) => throw NoRuntime();

		public static IntPtr il2cpp_class_get_type(IntPtr klass) => throw NoRuntime();

		public static uint il2cpp_field_get_offset(IntPtr field) => throw NoRuntime();

		public static void il2cpp_field_static_get_value(IntPtr field, void* value) => throw NoRuntime();

		public static void il2cpp_field_static_set_value(IntPtr field, void* value) => throw NoRuntime();

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => throw NoRuntime();

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => throw NoRuntime();

		public static IntPtr il2cpp_object_new(IntPtr klass) => throw NoRuntime();

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => throw NoRuntime();

		public static void il2cpp_runtime_class_init(IntPtr klass) => throw NoRuntime();

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => throw NoRuntime();

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => throw NoRuntime();

		private static Exception NoRuntime() => new NotSupportedException("no IL2CPP runtime");
	}
}
