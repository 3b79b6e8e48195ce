/*
 * Tests failure paths: native exceptions must surface as Il2CppException, wrappers over a zero
 * pointer must fail before making any native call, and null references must read as null and pass
 * as a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

public class ErrorPathTests : NativeTest
{
	[Fact]
	public void NativeExceptionIsRethrownWithItsMessageBeforeAnyUnbox()
	{
		IntPtr dirty = NativeRuntime.New("DirtyRange");
		IntPtr layer = NativeRuntime.New("WELSALIA_Layer");
		// Each body throws inside the native call, and the wrapper must rethrow it as
		// Il2CppException with the same message instead of trying to unbox a result.
		Body("DirtyRange", "get_Count", call => throw new InvalidOperationException("count failed"));
		Body("WELSALIA_Layer", "Setup", call => throw new InvalidOperationException("setup failed"));

		Assert.Equal("count failed", Assert.Throws<Il2CppException>(() => new DirtyRange(dirty).Count).Message);
		Assert.Equal("setup failed", Assert.Throws<Il2CppException>(() => new WELSALIA_Layer(layer).Setup()).Message);
	}

	[Fact]
	public void WrapperWithoutNativeObjectFailsBeforeAnyNativeCall()
	{
		// Methods, property getters and fields on a zero pointer all throw NullReferenceException,
		// and no call is recorded.
		Assert.Throws<NullReferenceException>(() => new WELSALIA_Layer(IntPtr.Zero).Setup());
		Assert.Throws<NullReferenceException>(() => new IGUIX_Root(IntPtr.Zero).RootIndex);
		Assert.Throws<NullReferenceException>(() => new WELSALIA_ElementSprite(IntPtr.Zero).DynamicIndex);
		Assert.Throws<NullReferenceException>(() => new WELSALIA_Layer(IntPtr.Zero).isSetup);
		Assert.Empty(NativeRuntime.Calls);
	}

	[Fact]
	public void NullReferenceFieldReadsAsNullAndNullArgumentPassesAsZero()
	{
		WELSALIA_Layer layer = new WELSALIA_Layer(NativeRuntime.New("WELSALIA_Layer"));

		Assert.Null(layer.Camera);
		Assert.Null(layer.animsDirty);
		// Each null wrapper is passed as a zero pointer, which is the single argument of each
		// recorded call.
		layer.SetCamera(null);
		layer.RegisterRoot(null);
		Assert.All(NativeRuntime.Calls, call => Assert.Equal(new[] { IntPtr.Zero }, call.Arguments));
	}
}
