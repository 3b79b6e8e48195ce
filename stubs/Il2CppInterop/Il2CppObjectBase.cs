// Stand-in for the Il2CppInterop library's core types (Il2CppInterop.Runtime and
// Il2CppInterop.Runtime.InteropTypes), which NuGet does not serve. Only the members that the
// wrappers in src/ call are declared.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>
	/// Base of every managed view of a native object: it holds the native pointer and nothing else.
	/// A zero pointer is allowed; members that need the object fail when they use it.
	/// </summary>
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}

		public IntPtr Pointer { get; }

		/// <summary>
		/// Makes a view of another wrapper type over the same native object.
		/// </summary>
		public T Cast<T>() where T : Il2CppObjectBase
		{
			return (T)Activator.CreateInstance(typeof(T), Pointer);
		}
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>
	/// Holds the native class of each wrapper type. Reading it first runs T's static constructor,
	/// which is where a wrapper looks its class up, so a generic wrapper closed over T finds T's
	/// class.
	/// </summary>
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}

	/// <summary>
	/// A native exception rethrown in managed code, carrying the native message.
	/// </summary>
	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception)
			: base(Runtime.NativeRuntime.ExceptionMessage(exception))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}
}
