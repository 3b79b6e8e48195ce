/*
 * Tests the generic buffer wrappers ShuffleBuffer, NativeShuffleBuffer and
 * ShuffleBuffer_DynamicToStatic, each closed over a concrete element type. NewObject allocates a
 * raw instance of the closed native class found through Il2CppClassPointerStore, so each wrapper
 * sits on an object of the correct instantiation. Each test gives the count getter a body on the
 * closed class and runs every overload. It then checks the recorded tokens and arguments, followed
 * by field reads and writes through native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

public class BufferTests : NativeTest
{
	/// <summary>
	/// Allocates an object of T's native class without running any constructor on it.
	/// </summary>
	private static IntPtr NewObject<T>()
	{
		return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	[Fact]
	public unsafe void ShuffleBufferFindsItsClosedClassAndEachOverloadReachesItsToken()
	{
		IntPtr closed = Il2CppClassPointerStore<ShuffleBuffer<IGUIX_Element>>.NativeClassPtr;
		// The closed class must differ from the open generic definition, because tokens and bodies
		// below are resolved on the closed class.
		Assert.NotEqual(IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "ShuffleBuffer`1"), closed);
		IntPtr pointer = NewObject<ShuffleBuffer<IGUIX_Element>>();
		IntPtr list = NativeRuntime.New("List`1");
		IntPtr array = NativeRuntime.NewArray(2, IntPtr.Size);
		IntPtr manager = NativeRuntime.New("WELSALIA_Layer");
		// The body is attached to the closed class's method for this token, not to the open
		// definition's method.
		NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(closed, 100663439), call => NativeRuntime.Box("Int32", 2));
		ShuffleBuffer<IGUIX_Element> buffer = new ShuffleBuffer<IGUIX_Element>(pointer);

		Assert.Equal(2, buffer.Count);
		buffer.AddRange(new Il2CppSystem.Collections.Generic.List<IGUIX_Element>(list));
		// The list and array overloads of AddRange and RemoveRange each reach their own token, and
		// the argument check below confirms each one forwards the pointer of the collection it was
		// given.
		buffer.AddRange(new Il2CppReferenceArray<IGUIX_Element>(array));
		buffer.RemoveRange(new Il2CppSystem.Collections.Generic.List<IGUIX_Element>(list));
		buffer.RemoveRange(new Il2CppReferenceArray<IGUIX_Element>(array));
		buffer.Dispose();
		Assert.Equal(new uint[] { 100663439, 100663443, 100663444, 100663445, 100663446, 100663447 }, CallTokens());
		Assert.Equal(new[] { list, array, list, array }, new[] { NativeRuntime.Calls[1].Arguments[0], NativeRuntime.Calls[2].Arguments[0], NativeRuntime.Calls[3].Arguments[0], NativeRuntime.Calls[4].Arguments[0] });
		// Every recorded method must be the one the closed class resolves for that token, which
		// shows no call went through the open generic definition.
		Assert.All(NativeRuntime.Calls, call => Assert.Equal(IL2CPP.GetIl2CppMethodByToken(closed, call.Token), call.Method));

		// Items is still zero natively at this point, so it reads as null.
		Assert.Null(buffer.Items);
		NativeRuntime.Write(pointer, "Items", array);
		NativeRuntime.Write(pointer, "manager", manager);
		NativeRuntime.Write(pointer, "Maxsize", 128);
		Assert.Equal(array, buffer.Items.Pointer);
		Assert.Equal(manager, buffer.manager.Pointer);
		Assert.Equal(128, buffer.Maxsize);
		// IndexToItemID is an inline 16-byte value-type field: the wrapper returns it boxed, and
		// unboxing yields the pair just written.
		NativeRuntime.Write(pointer, "IndexToItemID", (1L, 2L));
		Assert.Equal((1L, 2L), *(ValueTuple<long, long>*)IL2CPP.il2cpp_object_unbox(buffer.IndexToItemID.Pointer));
	}

	[Fact]
	public unsafe void NativeShuffleBufferItemsIsACopyOfTheInlineNativeArray()
	{
		IntPtr closed = Il2CppClassPointerStore<NativeShuffleBuffer<MinMax>>.NativeClassPtr;
		IntPtr pointer = NewObject<NativeShuffleBuffer<MinMax>>();
		IntPtr list = NativeRuntime.New("List`1");
		// Two elements of eight bytes each, matching MinMax's two floats.
		IntPtr array = NativeRuntime.NewArray(2, 8);
		NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(closed, 100663448), call => NativeRuntime.Box("Int32", 5));
		NativeShuffleBuffer<MinMax> buffer = new NativeShuffleBuffer<MinMax>(pointer);

		Assert.Equal(5, buffer.Count);
		buffer.AddRange(new Il2CppSystem.Collections.Generic.List<MinMax>(list));
		buffer.AddRange(new Il2CppStructArray<MinMax>(array));
		buffer.RemoveRange(new Il2CppSystem.Collections.Generic.List<MinMax>(list));
		buffer.RemoveRange(new Il2CppStructArray<MinMax>(array));
		// No Dispose is called on this buffer, so only five calls are recorded.
		Assert.Equal(new uint[] { 100663448, 100663454, 100663455, 100663456, 100663457 }, CallTokens());

		// Items is an inline NativeArray struct, and reading it boxes a copy. After the field is
		// rewritten to (5,6), the earlier box still holds (3,4), while a fresh read sees (5,6).
		NativeRuntime.Write(pointer, "Items", (3L, 4L));
		Unity.Collections.NativeArray<MinMax> items = buffer.Items;
		NativeRuntime.Write(pointer, "Items", (5L, 6L));
		Assert.Equal((3L, 4L), *(ValueTuple<long, long>*)IL2CPP.il2cpp_object_unbox(items.Pointer));
		Assert.Equal((5L, 6L), *(ValueTuple<long, long>*)IL2CPP.il2cpp_object_unbox(buffer.Items.Pointer));
		buffer.lastIndex = 3;
		NativeRuntime.Write(pointer, "Maxsize", 16);
		Assert.Equal(3, NativeRuntime.Read<int>(pointer, "lastIndex"));
		Assert.Equal(16, buffer.Maxsize);
	}

	[Fact]
	public void DynamicToStaticBufferReadsAnyNonZeroDirtyByteAsTrue()
	{
		IntPtr closed = Il2CppClassPointerStore<ShuffleBuffer_DynamicToStatic<IGUIX_Element>>.NativeClassPtr;
		IntPtr pointer = NewObject<ShuffleBuffer_DynamicToStatic<IGUIX_Element>>();
		IntPtr list = NativeRuntime.New("List`1");
		IntPtr array = NativeRuntime.NewArray(1, IntPtr.Size);
		IntPtr queue = NativeRuntime.New("Queue`1");
		NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(closed, 100663458), call => NativeRuntime.Box("Int32", 9));
		ShuffleBuffer_DynamicToStatic<IGUIX_Element> buffer = new ShuffleBuffer_DynamicToStatic<IGUIX_Element>(pointer);

		Assert.Equal(9, buffer.DynamicCount);
		buffer.AddRange(new Il2CppSystem.Collections.Generic.List<IGUIX_Element>(list));
		buffer.AddRange(new Il2CppReferenceArray<IGUIX_Element>(array));
		buffer.RemoveRange(new Il2CppSystem.Collections.Generic.List<IGUIX_Element>(list));
		buffer.RemoveRange(new Il2CppReferenceArray<IGUIX_Element>(array));
		buffer.Dispose();
		Assert.Equal(new uint[] { 100663458, 100663462, 100663463, 100663464, 100663465, 100663466 }, CallTokens());

		// The value 2 is written so the test shows the getter treats any non-zero byte as true,
		// not only the value 1.
		NativeRuntime.Write(pointer, "IsDynamicDirty", (byte)2);
		Assert.True(buffer.IsDynamicDirty);
		buffer.IsDynamicDirty = true;
		// Writing true stores exactly the byte 1.
		Assert.Equal((byte)1, NativeRuntime.Read<byte>(pointer, "IsDynamicDirty"));
		NativeRuntime.Write(pointer, "freeIndexInStatic", queue);
		NativeRuntime.Write(pointer, "DynamicToStaticIndex", array);
		NativeRuntime.Write(pointer, "Items", array);
		Assert.Equal(queue, buffer.freeIndexInStatic.Pointer);
		Assert.Equal(array, buffer.DynamicToStaticIndex.Pointer);
		Assert.Equal(array, buffer.Items.Pointer);
		buffer.lastDynamicIndex = 4;
		buffer.Maxsize = 32;
		Assert.Equal(4, NativeRuntime.Read<int>(pointer, "lastDynamicIndex"));
		Assert.Equal(32, NativeRuntime.Read<int>(pointer, "Maxsize"));

		WELSALIA_Layer layer = new WELSALIA_Layer(NativeRuntime.New("WELSALIA_Layer"));
		Assert.Null(layer.elements);
		// The layer field stores the buffer's raw pointer, and reading it back wraps that same
		// pointer, so DynamicCount still reaches the same native getter and returns 9.
		layer.elements = buffer;
		Assert.Equal(pointer, NativeRuntime.Read<IntPtr>(layer.Pointer, "elements"));
		Assert.Equal(9, layer.elements.DynamicCount);
	}
}
