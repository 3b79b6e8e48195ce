// Stand-in for the IL2CPP runtime itself (in the game, native code in GameAssembly): a small
// managed model that answers IL2CPP's calls. Native objects are zeroed unmanaged memory whose first
// word is the class; fields follow a 16-byte header. The native classes come from classes.txt,
// written from what the wrappers look up. The game's method bodies are not here: the host side
// (tests, the example) may give a native method a body, read the call log and read or write
// native fields.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.Runtime
{
	/// <summary>
	/// One call that il2cpp_runtime_invoke received: the method, the instance (zero for a static
	/// method) and the argument slots as they were passed.
	/// </summary>
	public sealed class NativeCall
	{
		public IntPtr Method;
		public uint Token;
		public string Name;
		public IntPtr Instance;
		public IntPtr[] Arguments;
	}

	public static unsafe class NativeRuntime
	{
		public const int HeaderSize = 16;

		private sealed class NativeClass
		{
			public IntPtr Pointer;
			public IntPtr Type;
			public string Assembly;
			public string Namespace;
			public string Name;
			public string ParentName;
			public bool IsValueType;
			public int DeclaredSize;
			public int Align = 8;
			public bool LaidOut;
			public int InstanceSize = HeaderSize;
			public IntPtr Statics;
			public int StaticSize;
			public List<NativeField> Fields = new List<NativeField>();
			public List<NativeMethod> Methods = new List<NativeMethod>();

			public int ValueSize => IsValueType ? InstanceSize - HeaderSize : IntPtr.Size;
		}

		private sealed class NativeField
		{
			public IntPtr Pointer;
			public NativeClass Owner;
			public string Name;
			public string TypeName;
			public bool IsStatic;
			public bool IsReference;
			public int Offset;
			public int Size;
		}

		private sealed class NativeMethod
		{
			public IntPtr Pointer;
			public NativeClass Owner;
			public uint Token;
			public string Name;
			public int ParameterCount;
			public string ReturnType;
		}

		private static readonly object Gate = new object();
		private static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
		private static readonly Dictionary<string, NativeClass> ClassesByName = new Dictionary<string, NativeClass>();
		private static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
		private static readonly Dictionary<IntPtr, NativeMethod> Methods = new Dictionary<IntPtr, NativeMethod>();
		private static readonly Dictionary<string, NativeClass> ClosedGenerics = new Dictionary<string, NativeClass>();
		private static readonly Dictionary<IntPtr, Func<NativeCall, IntPtr>> Bodies = new Dictionary<IntPtr, Func<NativeCall, IntPtr>>();
		private static readonly List<NativeCall> CallLog = new List<NativeCall>();

		static NativeRuntime()
		{
			using Stream stream = typeof(NativeRuntime).Assembly.GetManifestResourceStream("classes.txt");
			using StreamReader reader = new StreamReader(stream);
			NativeClass current = null;
			string line;
			while ((line = reader.ReadLine()) != null)
			{
				string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0 || words[0].StartsWith("#"))
				{
					continue;
				}
				if (words[0] == "class" || words[0] == "struct")
				{
					// class|struct <assembly> <namespace or -> <name> [: <parent>] [<size> <align>]
					current = NewClass(words[1], words[2] == "-" ? "" : words[2], words[3], words[0] == "struct");
					ClassesByName[current.Name] = current;
					int rest = 4;
					if (words.Length > rest && words[rest] == ":")
					{
						current.ParentName = words[rest + 1];
						rest += 2;
					}
					if (words.Length > rest)
					{
						current.DeclaredSize = int.Parse(words[rest]);
						current.Align = int.Parse(words[rest + 1]);
					}
				}
				else if (char.IsDigit(words[0][0]))
				{
					// <token> <name> <parameter count> [<return type, for a value returned boxed>]
					AddMethod(current, uint.Parse(words[0]), words[1], int.Parse(words[2]), words.Length > 3 ? words[3] : null);
				}
				else
				{
					// [static] <name> <type>
					bool isStatic = words[0] == "static";
					AddField(current, words[isStatic ? 1 : 0], words[isStatic ? 2 : 1], isStatic);
				}
			}
			foreach (NativeClass klass in ClassesByName.Values)
			{
				Layout(klass);
			}
		}

		private static IntPtr Allocate(int size)
		{
			return (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		}

		/// <summary>
		/// A class with its own native pointer and type pointer; the type pointer points at the
		/// class.
		/// </summary>
		private static NativeClass NewClass(string assemblyName, string namespaceName, string name, bool isValueType)
		{
			NativeClass klass = new NativeClass { Pointer = Allocate(HeaderSize), Type = Allocate(HeaderSize), Assembly = assemblyName, Namespace = namespaceName, Name = name, IsValueType = isValueType };
			*(IntPtr*)klass.Type = klass.Pointer;
			Classes[klass.Pointer] = klass;
			return klass;
		}

		private static NativeField AddField(NativeClass klass, string name, string typeName, bool isStatic)
		{
			NativeField field = new NativeField { Pointer = Allocate(HeaderSize), Owner = klass, Name = name, TypeName = typeName, IsStatic = isStatic };
			klass.Fields.Add(field);
			Fields[field.Pointer] = field;
			return field;
		}

		private static void AddMethod(NativeClass klass, uint token, string name, int parameterCount, string returnType)
		{
			NativeMethod method = new NativeMethod { Pointer = Allocate(HeaderSize), Owner = klass, Token = token, Name = name, ParameterCount = parameterCount, ReturnType = returnType };
			klass.Methods.Add(method);
			Methods[method.Pointer] = method;
		}

		/// <summary>
		/// Lays the fields out in order at their natural alignment, after the parent's fields.
		/// Offsets count from the object start, so they include the header, value types too.
		/// </summary>
		private static void Layout(NativeClass klass)
		{
			if (klass.LaidOut)
			{
				return;
			}
			klass.LaidOut = true;
			int offset = HeaderSize;
			int staticOffset = 0;
			int align = 1;
			NativeClass parent = klass.ParentName == null ? null : ClassByName(klass.ParentName);
			if (parent != null)
			{
				Layout(parent);
				offset = parent.InstanceSize;
			}
			foreach (NativeField field in klass.Fields)
			{
				ClassesByName.TryGetValue(field.TypeName, out NativeClass type);
				field.IsReference = type == null || !type.IsValueType;
				int fieldAlign = IntPtr.Size;
				field.Size = IntPtr.Size;
				if (!field.IsReference)
				{
					Layout(type);
					field.Size = type.ValueSize;
					fieldAlign = type.Align;
				}
				if (field.IsStatic)
				{
					staticOffset = Align(staticOffset, fieldAlign);
					field.Offset = staticOffset;
					staticOffset += field.Size;
				}
				else
				{
					offset = Align(offset, fieldAlign);
					field.Offset = offset;
					offset += field.Size;
					align = Math.Max(align, fieldAlign);
				}
			}
			if (klass.IsValueType && klass.DeclaredSize == 0)
			{
				klass.Align = align;
				offset = HeaderSize + Align(offset - HeaderSize, align);
			}
			klass.InstanceSize = klass.DeclaredSize != 0 ? HeaderSize + klass.DeclaredSize : offset;
			klass.StaticSize = staticOffset;
			klass.Statics = Allocate(Math.Max(staticOffset, 1));
			if (parent != null)
			{
				klass.Fields.InsertRange(0, parent.Fields.Where(field => !field.IsStatic));
			}
		}

		private static int Align(int offset, int align)
		{
			return (offset + align - 1) / align * align;
		}

		private static NativeClass ClassByName(string name)
		{
			return ClassesByName.TryGetValue(name, out NativeClass klass) ? klass : throw new InvalidOperationException("unknown native class " + name);
		}

		private static NativeClass ClassOf(IntPtr klass)
		{
			return Classes.TryGetValue(klass, out NativeClass found) ? found : throw new InvalidOperationException("unknown native class pointer 0x" + klass.ToString("x"));
		}

		private static NativeClass ClassOfObject(IntPtr obj)
		{
			return ClassOf(*(IntPtr*)obj);
		}

		private static NativeField FieldOf(IntPtr field)
		{
			return Fields.TryGetValue(field, out NativeField found) ? found : throw new InvalidOperationException("unknown native field pointer 0x" + field.ToString("x"));
		}

		private static NativeMethod MethodOf(IntPtr method)
		{
			return Methods.TryGetValue(method, out NativeMethod found) ? found : throw new InvalidOperationException("unknown native method pointer 0x" + method.ToString("x"));
		}

		private static NativeField FindField(NativeClass klass, string name)
		{
			return klass.Fields.FirstOrDefault(field => field.Name == name) ?? throw new InvalidOperationException("unknown field " + klass.Name + "." + name);
		}

		// The runtime's side of IL2CPP's calls.

		public static IntPtr GetClass(string assemblyName, string namespaceName, string className)
		{
			lock (Gate)
			{
				if (ClassesByName.TryGetValue(className, out NativeClass klass) && klass.Assembly == assemblyName && klass.Namespace == namespaceName)
				{
					return klass.Pointer;
				}
				throw new InvalidOperationException("unknown native class " + assemblyName + " " + namespaceName + " " + className);
			}
		}

		public static IntPtr GetNestedClass(IntPtr enclosingClass, string nestedName)
		{
			lock (Gate)
			{
				return ClassByName(ClassOf(enclosingClass).Name + "/" + nestedName).Pointer;
			}
		}

		public static IntPtr GetField(IntPtr klass, string fieldName)
		{
			lock (Gate)
			{
				return FindField(ClassOf(klass), fieldName).Pointer;
			}
		}

		public static IntPtr GetMethodByToken(IntPtr klass, uint token)
		{
			lock (Gate)
			{
				NativeClass owner = ClassOf(klass);
				return owner.Methods.FirstOrDefault(method => method.Token == token)?.Pointer ?? throw new InvalidOperationException("unknown method token " + token + " in " + owner.Name);
			}
		}

		public static void InitClass(IntPtr klass)
		{
			lock (Gate)
			{
				ClassOf(klass);
			}
		}

		public static IntPtr ClassType(IntPtr klass)
		{
			lock (Gate)
			{
				return ClassOf(klass).Type;
			}
		}

		public static uint FieldOffset(IntPtr field)
		{
			lock (Gate)
			{
				return (uint)FieldOf(field).Offset;
			}
		}

		/// <summary>
		/// Copies a static field's bytes into value.
		/// </summary>
		public static void GetStaticValue(IntPtr field, void* value)
		{
			lock (Gate)
			{
				NativeField found = StaticField(field);
				Buffer.MemoryCopy((void*)(found.Owner.Statics + found.Offset), value, found.Size, found.Size);
			}
		}

		/// <summary>
		/// Stores a static field: value is the object pointer itself for a reference field, and a
		/// pointer to the bytes for a value field.
		/// </summary>
		public static void SetStaticValue(IntPtr field, void* value)
		{
			lock (Gate)
			{
				NativeField found = StaticField(field);
				IntPtr target = found.Owner.Statics + found.Offset;
				if (found.IsReference)
				{
					*(IntPtr*)target = (IntPtr)value;
				}
				else
				{
					Buffer.MemoryCopy(value, (void*)target, found.Size, found.Size);
				}
			}
		}

		private static NativeField StaticField(IntPtr field)
		{
			NativeField found = FieldOf(field);
			return found.IsStatic ? found : throw new InvalidOperationException("field " + found.Name + " is not static");
		}

		public static IntPtr NewObject(IntPtr klass)
		{
			lock (Gate)
			{
				NativeClass found = ClassOf(klass);
				IntPtr obj = Allocate(found.InstanceSize);
				*(IntPtr*)obj = found.Pointer;
				return obj;
			}
		}

		public static IntPtr Box(IntPtr klass, IntPtr data)
		{
			IntPtr box = NewObject(klass);
			int size = ClassOf(klass).ValueSize;
			Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), size, size);
			return box;
		}

		public static IntPtr Unbox(IntPtr obj)
		{
			return obj != IntPtr.Zero ? obj + HeaderSize : throw new NullReferenceException("unbox of a null native object");
		}

		/// <summary>
		/// Resolves an interface method on the object's own class by name, also as an explicit
		/// implementation named after the interface.
		/// </summary>
		public static IntPtr GetVirtualMethod(IntPtr obj, IntPtr method)
		{
			lock (Gate)
			{
				NativeMethod wanted = MethodOf(method);
				NativeClass klass = ClassOfObject(obj);
				string explicitName = wanted.Owner.Name + "." + wanted.Name;
				NativeMethod found = klass.Methods.FirstOrDefault(candidate => candidate.Name == wanted.Name || candidate.Name == explicitName);
				return found?.Pointer ?? throw new InvalidOperationException(klass.Name + " does not implement " + explicitName);
			}
		}

		/// <summary>
		/// Logs the call, then runs the body that the host gave the method. Without one the result
		/// is null, or a zeroed box of the return type. A body that throws becomes a native
		/// exception in exc.
		/// </summary>
		public static IntPtr Invoke(IntPtr method, IntPtr obj, void** parameters, ref IntPtr exc)
		{
			NativeMethod found;
			Func<NativeCall, IntPtr> body;
			NativeCall call;
			lock (Gate)
			{
				found = MethodOf(method);
				call = new NativeCall { Method = method, Token = found.Token, Name = found.Name, Instance = obj, Arguments = new IntPtr[found.ParameterCount] };
				for (int i = 0; i < call.Arguments.Length; i++)
				{
					call.Arguments[i] = (IntPtr)parameters[i];
				}
				CallLog.Add(call);
				Bodies.TryGetValue(method, out body);
			}
			exc = IntPtr.Zero;
			if (body == null)
			{
				return found.ReturnType == null ? IntPtr.Zero : NewObject(ClassByName(found.ReturnType).Pointer);
			}
			try
			{
				return body(call);
			}
			catch (Exception exception)
			{
				exc = NewException(exception.Message);
				return IntPtr.Zero;
			}
		}

		// Native strings: the length as an int after the header, then UTF-16 characters.

		public static IntPtr NewString(string value)
		{
			if (value == null)
			{
				return IntPtr.Zero;
			}
			IntPtr str = Allocate(HeaderSize + 4 + 2 * (value.Length + 1));
			*(IntPtr*)str = ClassByName("String").Pointer;
			*(int*)(str + HeaderSize) = value.Length;
			fixed (char* chars = value)
			{
				Buffer.MemoryCopy(chars, (void*)(str + HeaderSize + 4), 2 * value.Length, 2 * value.Length);
			}
			return str;
		}

		public static string ReadString(IntPtr str)
		{
			return str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));
		}

		// Native exceptions: the message string after the header.

		private static IntPtr NewException(string message)
		{
			IntPtr exception = NewObject(ClassByName("Exception").Pointer);
			*(IntPtr*)(exception + HeaderSize) = NewString(message);
			return exception;
		}

		public static string ExceptionMessage(IntPtr exception)
		{
			return ReadString(*(IntPtr*)(exception + HeaderSize));
		}

		// Native arrays: the length after the header, then the elements.

		public static IntPtr NewArray(int length, int elementSize)
		{
			IntPtr array = Allocate(HeaderSize + IntPtr.Size + length * elementSize);
			*(IntPtr*)array = ClassByName("Array").Pointer;
			*(long*)(array + HeaderSize) = length;
			return array;
		}

		public static IntPtr NewReferenceArray(IntPtr[] elements)
		{
			IntPtr array = NewArray(elements.Length, IntPtr.Size);
			elements.CopyTo(new Span<IntPtr>((void*)(array + HeaderSize + IntPtr.Size), elements.Length));
			return array;
		}

		private static IntPtr[] ReferenceArrayElements(IntPtr array)
		{
			return array == IntPtr.Zero ? Array.Empty<IntPtr>() : new Span<IntPtr>((void*)(array + HeaderSize + IntPtr.Size), (int)*(long*)(array + HeaderSize)).ToArray();
		}

		// Types: a RuntimeType object holds its type pointer after the header; a type pointer
		// points at its class.

		public static IntPtr TypeObject(IntPtr type)
		{
			IntPtr obj = NewObject(ClassByName("RuntimeType").Pointer);
			*(IntPtr*)(obj + HeaderSize) = type;
			return obj;
		}

		public static IntPtr TypeOfTypeObject(IntPtr typeObject)
		{
			return *(IntPtr*)(typeObject + HeaderSize);
		}

		private static NativeClass ClassOfTypeObject(IntPtr typeObject)
		{
			return ClassOf(*(IntPtr*)TypeOfTypeObject(typeObject));
		}

		/// <summary>
		/// Closes a generic definition over the classes of the given Type objects: a class of its
		/// own, one per definition and arguments, with the definition's fields and tokens.
		/// </summary>
		public static IntPtr MakeGenericType(IntPtr definitionTypeObject, IntPtr typeArgumentArray)
		{
			lock (Gate)
			{
				NativeClass definition = ClassOfTypeObject(definitionTypeObject);
				string name = definition.Name + "<" + string.Join(",", ReferenceArrayElements(typeArgumentArray).Select(argument => ClassOfTypeObject(argument).Name)) + ">";
				if (!ClosedGenerics.TryGetValue(name, out NativeClass closed))
				{
					closed = NewClass(definition.Assembly, definition.Namespace, name, definition.IsValueType);
					closed.LaidOut = true;
					closed.InstanceSize = definition.InstanceSize;
					closed.Statics = Allocate(Math.Max(definition.StaticSize, 1));
					foreach (NativeField field in definition.Fields)
					{
						NativeField copy = AddField(closed, field.Name, field.TypeName, field.IsStatic);
						copy.IsReference = field.IsReference;
						copy.Offset = field.Offset;
						copy.Size = field.Size;
					}
					foreach (NativeMethod method in definition.Methods)
					{
						AddMethod(closed, method.Token, method.Name, method.ParameterCount, method.ReturnType);
					}
					ClosedGenerics[name] = closed;
				}
				return TypeObject(closed.Type);
			}
		}

		// Delegates: a combined delegate keeps its invocation list in the delegates array.

		private static IntPtr* DelegatesSlot(IntPtr dlg)
		{
			return (IntPtr*)(dlg + FindField(ClassOfObject(dlg), "delegates").Offset);
		}

		private static List<IntPtr> InvocationList(IntPtr dlg)
		{
			IntPtr list = *DelegatesSlot(dlg);
			return list == IntPtr.Zero ? new List<IntPtr> { dlg } : ReferenceArrayElements(list).ToList();
		}

		private static IntPtr DelegateOf(IntPtr klass, List<IntPtr> invocationList)
		{
			if (invocationList.Count == 0)
			{
				return IntPtr.Zero;
			}
			if (invocationList.Count == 1)
			{
				return invocationList[0];
			}
			IntPtr dlg = NewObject(klass);
			*DelegatesSlot(dlg) = NewReferenceArray(invocationList.ToArray());
			return dlg;
		}

		public static IntPtr CombineDelegates(IntPtr a, IntPtr b)
		{
			if (a == IntPtr.Zero || b == IntPtr.Zero)
			{
				return a == IntPtr.Zero ? b : a;
			}
			lock (Gate)
			{
				return DelegateOf(*(IntPtr*)a, InvocationList(a).Concat(InvocationList(b)).ToList());
			}
		}

		/// <summary>
		/// Removes the last occurrence of value's invocation list from source's. One delegate left
		/// is given back itself, none left gives zero.
		/// </summary>
		public static IntPtr RemoveDelegate(IntPtr source, IntPtr value)
		{
			if (source == IntPtr.Zero || value == IntPtr.Zero)
			{
				return source;
			}
			lock (Gate)
			{
				List<IntPtr> list = InvocationList(source);
				List<IntPtr> removed = InvocationList(value);
				for (int start = list.Count - removed.Count; start >= 0; start--)
				{
					if (list.Skip(start).Take(removed.Count).SequenceEqual(removed))
					{
						list.RemoveRange(start, removed.Count);
						return DelegateOf(*(IntPtr*)source, list);
					}
				}
				return source;
			}
		}

		// Host-side hooks: the game's part, for tests and the example.

		/// <summary>
		/// Allocates a native object of a class of the table, by name.
		/// </summary>
		public static IntPtr New(string className)
		{
			return NewObject(ClassByName(className).Pointer);
		}

		/// <summary>
		/// Finds a native method of a class of the table by name; the first one where it is
		/// overloaded.
		/// </summary>
		public static IntPtr Method(string className, string methodName)
		{
			lock (Gate)
			{
				NativeClass klass = ClassByName(className);
				return klass.Methods.FirstOrDefault(method => method.Name == methodName)?.Pointer ?? throw new InvalidOperationException("unknown method " + className + "." + methodName);
			}
		}

		/// <summary>
		/// Gives a native method a body: it gets the call and returns the native result.
		/// </summary>
		public static void SetBody(IntPtr method, Func<NativeCall, IntPtr> body)
		{
			lock (Gate)
			{
				MethodOf(method);
				Bodies[method] = body;
			}
		}

		public static IReadOnlyList<NativeCall> Calls
		{
			get
			{
				lock (Gate)
				{
					return CallLog.ToArray();
				}
			}
		}

		/// <summary>
		/// Forgets the bodies and the call log; native objects and statics stay.
		/// </summary>
		public static void Reset()
		{
			lock (Gate)
			{
				Bodies.Clear();
				CallLog.Clear();
			}
		}

		public static T Read<T>(IntPtr obj, string fieldName) where T : unmanaged
		{
			return *(T*)FieldAddress<T>(obj, fieldName);
		}

		public static void Write<T>(IntPtr obj, string fieldName, T value) where T : unmanaged
		{
			*(T*)FieldAddress<T>(obj, fieldName) = value;
		}

		public static T ReadStatic<T>(string className, string fieldName) where T : unmanaged
		{
			return *(T*)StaticAddress<T>(className, fieldName);
		}

		public static void WriteStatic<T>(string className, string fieldName, T value) where T : unmanaged
		{
			*(T*)StaticAddress<T>(className, fieldName) = value;
		}

		/// <summary>
		/// Boxes a value as a native object of the named value type.
		/// </summary>
		public static IntPtr Box<T>(string className, T value) where T : unmanaged
		{
			return Box(ClassByName(className).Pointer, (IntPtr)(&value));
		}

		private static IntPtr FieldAddress<T>(IntPtr obj, string fieldName) where T : unmanaged
		{
			lock (Gate)
			{
				NativeField field = SizedField<T>(FindField(ClassOfObject(obj), fieldName));
				return field.IsStatic ? throw new InvalidOperationException("field " + fieldName + " is static") : obj + field.Offset;
			}
		}

		private static IntPtr StaticAddress<T>(string className, string fieldName) where T : unmanaged
		{
			lock (Gate)
			{
				NativeField field = SizedField<T>(StaticField(FindField(ClassByName(className), fieldName).Pointer));
				return field.Owner.Statics + field.Offset;
			}
		}

		private static NativeField SizedField<T>(NativeField field) where T : unmanaged
		{
			return sizeof(T) == field.Size ? field : throw new InvalidOperationException("field " + field.Name + " holds " + field.Size + " bytes, not " + sizeof(T));
		}
	}
}
