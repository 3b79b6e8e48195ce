/*
 * Tests the WELSALIA_EasingFunctions wrapper: its static and instance native methods, its static
 * and instance fields, and the combine, remove and EndInvoke operations of the nested
 * DelEasingFunction delegate wrapper.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

public class EasingTests : NativeTest
{
	[Fact]
	public void EasingFunctionsRunNativesAndKeepTheirStatics()
	{
		IntPtr texture = NativeRuntime.New("Texture2D");
		WELSALIA_EasingFunctions.Load();
		WELSALIA_EasingFunctions functions = new WELSALIA_EasingFunctions();
		functions.BuildFunctionAtlas();
		AssertCall(NativeRuntime.Calls[0], 100663314, IntPtr.Zero);
		// Parameterless construction records a call on the new instance, so that call sits between
		// the static Load and BuildFunctionAtlas.
		AssertCall(NativeRuntime.Calls[1], 100663343, functions.Pointer);
		AssertCall(NativeRuntime.Calls[2], 100663316, functions.Pointer);

		WELSALIA_EasingFunctions.Current = functions;
		Assert.Equal(functions.Pointer, NativeRuntime.ReadStatic<IntPtr>("WELSALIA_EasingFunctions", "Current"));
		// A value written to the native static field must be what the managed static property
		// returns.
		NativeRuntime.WriteStatic("WELSALIA_EasingFunctions", "stdFreq", 0.125f);
		Assert.Equal(0.125f, WELSALIA_EasingFunctions.stdFreq);
		functions.samples = 64;
		functions.functionAtlas = new UnityEngine.Texture2D(texture);
		NativeRuntime.Write(functions.Pointer, "invTotalCountHalf", 0.5f);
		Assert.Equal(64, NativeRuntime.Read<int>(functions.Pointer, "samples"));
		Assert.Equal(texture, NativeRuntime.Read<IntPtr>(functions.Pointer, "functionAtlas"));
		Assert.Equal(0.5f, functions.invTotalCountHalf);
	}

	[Fact]
	public void DelegatesCombineRemoveAndEndInvokeOnTheNativeSide()
	{
		const string delegateClass = "WELSALIA_EasingFunctions/DelEasingFunction";
		WELSALIA_EasingFunctions.DelEasingFunction first = new WELSALIA_EasingFunctions.DelEasingFunction(NativeRuntime.New(delegateClass));
		WELSALIA_EasingFunctions.DelEasingFunction second = new WELSALIA_EasingFunctions.DelEasingFunction(NativeRuntime.New(delegateClass));
		IntPtr result = NativeRuntime.New("IAsyncResult");
		Body(delegateClass, "EndInvoke", call => NativeRuntime.Box("Single", call.Arguments[0] == result ? 0.75f : 0f));

		// Combining creates a new native delegate. Removing either half gives back the other
		// half's pointer, and removing every part yields null.
		WELSALIA_EasingFunctions.DelEasingFunction both = first + second;
		Assert.NotEqual(first.Pointer, both.Pointer);
		Assert.Equal(first.Pointer, (both - second).Pointer);
		Assert.Equal(second.Pointer, (both - first).Pointer);
		Assert.Null(first - first);
		Assert.Null((both - first) - second);
		WELSALIA_EasingFunctions.DelEasingFunction none = null;
		// Two null operands combine to null.
		Assert.Null(none + none);
		Assert.Equal(0.75f, first.EndInvoke(new Il2CppSystem.IAsyncResult(result)));
		// Only EndInvoke reaches a native method, since combine and remove leave no recorded call,
		// and EndInvoke passes the result's pointer as its argument.
		AssertCall(Assert.Single(NativeRuntime.Calls), 100663506, first.Pointer, result);
	}
}
