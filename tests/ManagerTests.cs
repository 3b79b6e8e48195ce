/*
 * Drives the manager wrapper's static and instance natives in a fixed order and checks the call
 * log. It then round-trips the wrapper's static and instance fields in both directions, between
 * the wrapper and the native side.
 */
using System;
using Il2CppInterop.Generated.WELSALIA;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
using Xunit;

public class ManagerTests : NativeTest
{
	[Fact]
	public void ManagerRunsStaticAndInstanceNativesAndReadsItsStatics()
	{
		IntPtr scene = NativeRuntime.New("WELSALIA_VirtualScene");
		IntPtr cmd = NativeRuntime.New("CommandBuffer");
		// The Setup body sets isSetup natively, and isSetup is set to false just after, so the
		// later assertion passes only if Setup actually reached this body.
		Body("WELSALIA_Manager", "Setup", call =>
		{
			NativeRuntime.WriteStatic("WELSALIA_Manager", "isSetup", true);
			return IntPtr.Zero;
		});
		NativeRuntime.WriteStatic("WELSALIA_Manager", "isSetup", false);

		WELSALIA_Manager.Setup();
		// Wrapping an existing pointer logs no call, so the log holds exactly the seven calls
		// checked below, and the static ones carry a zero instance.
		WELSALIA_Manager.Register(new WELSALIA_VirtualScene(scene));
		WELSALIA_Manager.Unregister(new WELSALIA_VirtualScene(scene));
		WELSALIA_Manager manager = new WELSALIA_Manager();
		manager.Update();
		manager.CollectCommands(new CommandBuffer(cmd));
		manager.OnDestroy();

		Assert.True(WELSALIA_Manager.isSetup);
		var calls = NativeRuntime.Calls;
		AssertCall(calls[0], 100663401, IntPtr.Zero);
		AssertCall(calls[1], 100663402, IntPtr.Zero, scene);
		AssertCall(calls[2], 100663403, IntPtr.Zero, scene);
		// The constructor's call is logged fourth, between Unregister and Update, because it runs
		// when the manager is created rather than when it is first used.
		AssertCall(calls[3], 100663407, manager.Pointer);
		AssertCall(calls[4], 100663404, manager.Pointer);
		AssertCall(calls[5], 100663405, manager.Pointer, cmd);
		AssertCall(calls[6], 100663406, manager.Pointer);

		WELSALIA_Manager.Current = manager;
		Assert.Equal(manager.Pointer, NativeRuntime.ReadStatic<IntPtr>("WELSALIA_Manager", "Current"));
		IntPtr other = NativeRuntime.New("WELSALIA_Manager");
		NativeRuntime.WriteStatic("WELSALIA_Manager", "Current", other);
		Assert.Equal(other, WELSALIA_Manager.Current.Pointer);
		NativeRuntime.WriteStatic("WELSALIA_Manager", "WELSALIA_Time", 2.5f);
		Assert.Equal(2.5f, WELSALIA_Manager.WELSALIA_Time);
		IntPtr list = NativeRuntime.New("List`1");
		// The list wrapper is built over a native list pointer, so the static ends up holding that
		// same pointer.
		WELSALIA_Manager.scenes = new Il2CppSystem.Collections.Generic.List<WELSALIA_VirtualScene>(list);
		Assert.Equal(list, NativeRuntime.ReadStatic<IntPtr>("WELSALIA_Manager", "scenes"));
		manager.WELSALIA_TimeID = 9;
		manager.virtualScenesCMD = new CommandBuffer(cmd);
		Assert.Equal(9, NativeRuntime.Read<int>(manager.Pointer, "WELSALIA_TimeID"));
		Assert.Equal(cmd, NativeRuntime.Read<IntPtr>(manager.Pointer, "virtualScenesCMD"));
	}
}
