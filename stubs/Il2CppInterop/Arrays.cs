// Stand-in for the Il2CppInterop library's array views (Il2CppInterop.Runtime.InteropTypes.Arrays):
// managed views of native arrays. Only the constructors and the factory that src/ calls exist.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public abstract class Il2CppArrayBase<T> : Il2CppObjectBase
	{
		protected Il2CppArrayBase(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a native array whose element type is only known as T; a zero pointer gives null.
		/// </summary>
		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<T>(pointer);
		}
	}

	/// <summary>
	/// A native array of values stored inline.
	/// </summary>
	public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A native array of object references.
	/// </summary>
	public class Il2CppReferenceArray<T> : Il2CppArrayBase<T>
	{
		public Il2CppReferenceArray(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Copies a managed array of wrappers into a new native array of their pointers.
		/// </summary>
		public Il2CppReferenceArray(T[] elements)
			: base(NewNativeArray(elements))
		{
		}

		private static IntPtr NewNativeArray(T[] elements)
		{
			return Runtime.NativeRuntime.NewReferenceArray(Array.ConvertAll(elements, element => IL2CPP.Il2CppObjectBaseToPtr(element as Il2CppObjectBase)));
		}
	}
}
