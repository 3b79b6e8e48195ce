// Stand-in for the game's mscorlib as interop types (namespace Il2CppSystem): managed views of
// native mscorlib objects. Only the members that src/ calls are declared.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The handle of a native type; value is the runtime's type pointer.
	/// </summary>
	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}

	public class Type : Object
	{
		public Type(IntPtr pointer)
			: base(pointer)
		{
		}

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = NativeRuntime.TypeOfTypeObject(Pointer) };

		public static Type internal_from_handle(IntPtr handle) => new Type(NativeRuntime.TypeObject(handle));

		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) => new Type(NativeRuntime.MakeGenericType(Pointer, typeArguments.Pointer));
	}

	public class Delegate : Object
	{
		public Delegate(IntPtr pointer)
			: base(pointer)
		{
		}

		public static Delegate Combine(Delegate a, Delegate b) => Wrap(NativeRuntime.CombineDelegates(IL2CPP.Il2CppObjectBaseToPtr(a), IL2CPP.Il2CppObjectBaseToPtr(b)));

		/// <summary>
		/// Null when nothing is left.
		/// </summary>
		public static Delegate Remove(Delegate source, Delegate value) => Wrap(NativeRuntime.RemoveDelegate(IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(value)));

		private static Delegate Wrap(IntPtr pointer) => pointer == IntPtr.Zero ? null : new Delegate(pointer);
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		public List(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Dictionary<TKey, TValue> : Object
	{
		public Dictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Queue<T> : Object
	{
		public Queue(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
