using System;
using System.Linq;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Base of the tests: each starts with no native bodies and an empty call log. The native side is
/// read through the stand-in runtime's host-side hooks, by field and method name.
/// </summary>
public abstract class NativeTest
{
	protected NativeTest()
	{
		NativeRuntime.Reset();
	}

	/// <summary>
	/// Gives the named native method a body.
	/// </summary>
	protected static void Body(string className, string methodName, Func<NativeCall, IntPtr> body)
	{
		NativeRuntime.SetBody(NativeRuntime.Method(className, methodName), body);
	}

	/// <summary>
	/// The names of the logged calls, in order.
	/// </summary>
	protected static string[] CallNames()
	{
		return NativeRuntime.Calls.Select(call => call.Name).ToArray();
	}

	/// <summary>
	/// The method tokens of the logged calls, in order.
	/// </summary>
	protected static uint[] CallTokens()
	{
		return NativeRuntime.Calls.Select(call => call.Token).ToArray();
	}

	/// <summary>
	/// Checks one logged call: its method, the instance and the argument slots.
	/// </summary>
	protected static void AssertCall(NativeCall call, uint token, IntPtr instance, params IntPtr[] arguments)
	{
		Assert.Equal(token, call.Token);
		Assert.Equal(instance, call.Instance);
		Assert.Equal(arguments, call.Arguments);
	}
}
