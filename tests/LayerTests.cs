/*
 * Tests WELSALIA_Layer, WELSALIA_Root and their shared IGUIX_Root interface. The layer test checks
 * that overloads sharing a name reach distinct tokens and that reference and struct fields wrap
 * native memory. The root tests check that struct getters unbox the whole 80-byte
 * WELSALIA_RootData, and that an IGUIX_Root wrapper dispatches to the class the native object
 * actually belongs to. SampleRootData supplies the value these checks compare.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppWELSALIA;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

public class LayerTests : NativeTest
{
	private static WELSALIA_RootData SampleRootData()
	{
		// m00 and m33 are the first and last floats of the matrix, so together with color and
		// transitionTime every region of the 80-byte struct holds a non-zero value, and any
		// partial copy fails the equality check.
		return new WELSALIA_RootData { matrix = new Matrix4x4 { m00 = 1, m33 = 2 }, color = new Vector3 { x = 0.5f, z = 1 }, transitionTime = 7 };
	}

	[Fact]
	public void LayerOverloadsReachTheirOwnTokensAndFieldsWrapNativePointers()
	{
		IntPtr root = NativeRuntime.New("WELSALIA_Root");
		IntPtr sprite = NativeRuntime.New("WELSALIA_ElementSprite");
		IntPtr cam = NativeRuntime.New("Camera");
		IntPtr cmd = NativeRuntime.New("CommandBuffer");
		// Construction records the constructor call, which is calls[0] below.
		WELSALIA_Layer layer = new WELSALIA_Layer();

		layer.RegisterRoot(new IGUIX_Root(root));
		layer.UnregisterRoot(new IGUIX_Root(root));
		layer.AddItem(new IGUIX_Element(sprite));
		layer.RemoveItem(new IGUIX_Element(sprite));
		layer.SetCamera(new Camera(cam));
		layer.InjectCommandBuffer(new Camera(cam));
		layer.RemoveCommandBuffer(new Camera(cam));
		// This has the same name as the Camera overload above but reaches a different token,
		// because the argument type selects the overload.
		layer.InjectCommandBuffer(new CommandBuffer(cmd));
		layer.Setup();
		layer.CreateCB();
		layer.DisposeCBs();
		layer.Start();
		layer.OnEnable();
		layer.OnDisable();
		layer.IncreaseRootAllocation();
		layer.UpdateData();
		layer.LateUpdate();
		layer.Dispose();
		layer.OnDestroy();

		var calls = NativeRuntime.Calls;
		AssertCall(calls[0], 100663397, layer.Pointer);
		AssertCall(calls[1], 100663388, layer.Pointer, root);
		AssertCall(calls[2], 100663389, layer.Pointer, root);
		AssertCall(calls[3], 100663395, layer.Pointer, sprite);
		AssertCall(calls[4], 100663396, layer.Pointer, sprite);
		AssertCall(calls[5], 100663382, layer.Pointer, cam);
		AssertCall(calls[6], 100663392, layer.Pointer, cam);
		AssertCall(calls[7], 100663393, layer.Pointer, cam);
		AssertCall(calls[8], 100663394, layer.Pointer, cmd);
		// From the tenth call onward, only the method names are compared.
		Assert.Equal(new[] { "Setup", "CreateCB", "DisposeCBs", "Start", "OnEnable", "OnDisable", "IncreaseRootAllocation", "UpdateData", "LateUpdate", "Dispose", "OnDestroy" }, CallNames()[9..]);

		IntPtr dirty = NativeRuntime.New("DirtyRange");
		// Four RootData entries of 80 bytes each: 64 for the matrix, 12 for the Vector3 color and
		// 4 for transitionTime.
		IntPtr rootDatas = NativeRuntime.NewArray(4, 80);
		IntPtr roots = NativeRuntime.New("List`1");
		NativeRuntime.Write(layer.Pointer, "animsDirty", dirty);
		NativeRuntime.Write(layer.Pointer, "RootDatas", rootDatas);
		NativeRuntime.Write(layer.Pointer, "m_roots", roots);
		NativeRuntime.Write(layer.Pointer, "RenderEvent", 12);
		Assert.Equal(dirty, layer.animsDirty.Pointer);
		Assert.Null(layer.transformDirty);
		Assert.Equal(rootDatas, layer.RootDatas.Pointer);
		Assert.Equal(roots, layer.m_roots.Pointer);
		Assert.Null(layer.cmd);
		// RenderEvent is an int-backed enum, so the raw 12 reads back as (CameraEvent)12 even
		// though the enum declares no members.
		Assert.Equal((CameraEvent)12, layer.RenderEvent);
		layer.Camera = new Camera(cam);
		layer.m_rootData = SampleRootData();
		layer.MaxSize = 256;
		layer.Color = new Color { r = 1, a = 0.5f };
		Assert.Equal(cam, NativeRuntime.Read<IntPtr>(layer.Pointer, "Camera"));
		Assert.Equal(SampleRootData(), NativeRuntime.Read<WELSALIA_RootData>(layer.Pointer, "m_rootData"));
		Assert.Equal(256, NativeRuntime.Read<int>(layer.Pointer, "MaxSize"));
		Assert.Equal(new Color { r = 1, a = 0.5f }, NativeRuntime.Read<Color>(layer.Pointer, "Color"));
		// Assigning null writes a zero pointer into the field.
		layer.cmd = null;
		Assert.Equal(IntPtr.Zero, NativeRuntime.Read<IntPtr>(layer.Pointer, "cmd"));
	}

	[Fact]
	public void LayerRootMembersRunTheLayersOwnNatives()
	{
		IntPtr layerPointer = NativeRuntime.New("WELSALIA_Layer");
		IntPtr transform = NativeRuntime.New("Transform");
		Body("WELSALIA_Layer", "get_RootIndex", call => NativeRuntime.Box("Int32", 3));
		Body("WELSALIA_Layer", "get_RootData", call => NativeRuntime.Box("WELSALIA_RootData", SampleRootData()));
		// get_Layer returns the calling instance, so the layer's Layer property wraps the layer's
		// own pointer.
		Body("WELSALIA_Layer", "get_Layer", call => call.Instance);
		Body("WELSALIA_Layer", "IGUIX_Root.get_name", call => NativeRuntime.NewString("layer"));
		Body("WELSALIA_Layer", "IGUIX_Root.get_transform", call => transform);
		WELSALIA_Layer layer = new WELSALIA_Layer(layerPointer);

		Assert.Equal(3, layer.RootIndex);
		Assert.Equal(SampleRootData(), layer.RootData);
		Assert.Equal(layerPointer, layer.Layer.Pointer);
		// Explicit interface members appear as methods such as IGUIX_Root_get_name, and they run
		// the layer's own IGUIX_Root.get_name body.
		Assert.Equal("layer", layer.IGUIX_Root_get_name());
		Assert.Equal(transform, layer.IGUIX_Root_get_transform().Pointer);
		layer.IGUIX_Root_set_name("renamed");
		// The setter passes the managed string as a native string pointer, which is read back from
		// the last call's argument.
		Assert.Equal("renamed", NativeRuntime.ReadString(NativeRuntime.Calls[^1].Arguments[0]));
		Assert.Equal(new uint[] { 100663370, 100663372, 100663373, 100663398, 100663400, 100663399 }, CallTokens());
	}

	[Fact]
	public void RootPassesItsLayerAndUnboxesTheWholeRootData()
	{
		IntPtr layer = NativeRuntime.New("WELSALIA_Layer");
		IntPtr transform = NativeRuntime.New("Transform");
		Body("WELSALIA_Root", "get_RootData", call => NativeRuntime.Box("WELSALIA_RootData", SampleRootData()));
		Body("WELSALIA_Root", "get_RootIndex", call => NativeRuntime.Box("Int32", 5));
		Body("WELSALIA_Root", "get_Layer", call => layer);
		Body("WELSALIA_Root", "IGUIX_Root.get_transform", call => transform);
		Body("WELSALIA_Root", "IGUIX_Root.get_name", call => NativeRuntime.NewString("root"));
		WELSALIA_Root root = new WELSALIA_Root();

		root.Layer = new WELSALIA_Layer(layer);
		Assert.Equal(layer, root.Layer.Pointer);
		Assert.Equal(5, root.RootIndex);
		Assert.Equal(SampleRootData(), root.RootData);
		Assert.Equal(transform, root.IGUIX_Root_get_transform().Pointer);
		Assert.Equal("root", root.IGUIX_Root_get_name());
		root.Start();
		root.OnEnable();
		root.Update();
		root.UpdateData();
		root.OnDestroy();
		// calls[0] is the constructor, and set_Layer must pass the layer's pointer.
		AssertCall(NativeRuntime.Calls[1], 100663410, root.Pointer, layer);
		Assert.Equal(new[] { ".ctor", "set_Layer", "get_Layer", "get_RootIndex", "get_RootData", "IGUIX_Root.get_transform", "IGUIX_Root.get_name", "Start", "OnEnable", "Update", "UpdateData", "OnDestroy" }, CallNames());

		// These writes go straight to native memory and are read back below through NativeRuntime.
		root._Layer_k__BackingField = new WELSALIA_Layer(layer);
		root.m_rootIndex = 4;
		root.ActivateTransitionOnEnableDelay = 0.25f;
		NativeRuntime.Write(root.Pointer, "m_rootData", SampleRootData());
		NativeRuntime.Write(root.Pointer, "AlwaysUpdateRootData", true);
		Assert.Equal(layer, NativeRuntime.Read<IntPtr>(root.Pointer, "<Layer>k__BackingField"));
		Assert.Equal(4, NativeRuntime.Read<int>(root.Pointer, "m_rootIndex"));
		Assert.Equal(0.25f, NativeRuntime.Read<float>(root.Pointer, "ActivateTransitionOnEnableDelay"));
		Assert.Equal(SampleRootData(), root.m_rootData);
		Assert.True(root.AlwaysUpdateRootData);
	}

	[Fact]
	public void RootInterfaceDispatchesToEachClassesOwnImplementation()
	{
		IntPtr rootPointer = NativeRuntime.New("WELSALIA_Root");
		IntPtr layerPointer = NativeRuntime.New("WELSALIA_Layer");
		IntPtr transform = NativeRuntime.New("Transform");
		// Both classes get the same bodies, but get_RootIndex returns 1 for the root object and 2
		// for any other, so the result shows which object's method ran.
		foreach (string className in new[] { "WELSALIA_Root", "WELSALIA_Layer" })
		{
			Body(className, "get_RootIndex", call => NativeRuntime.Box("Int32", call.Instance == rootPointer ? 1 : 2));
			Body(className, "get_RootData", call => NativeRuntime.Box("WELSALIA_RootData", SampleRootData()));
			Body(className, "get_Layer", call => layerPointer);
			Body(className, "IGUIX_Root.get_name", call => NativeRuntime.NewString(className));
			Body(className, "IGUIX_Root.get_transform", call => transform);
		}
		// Both wrappers have the interface type, yet each call must still reach the method of the
		// object's real class.
		IGUIX_Root root = new IGUIX_Root(rootPointer);
		IGUIX_Root layer = new IGUIX_Root(layerPointer);

		Assert.Equal(("WELSALIA_Root", 1), (root.name, root.RootIndex));
		Assert.Equal(("WELSALIA_Layer", 2), (layer.name, layer.RootIndex));
		Assert.Equal(SampleRootData(), root.RootData);
		Assert.Equal(layerPointer, root.Layer.Pointer);
		Assert.Equal(transform, layer.transform.Pointer);
		root.name = "x";
		layer.name = "y";
		// Nine calls in evaluation order, with tuple elements read left to right. Each interface
		// member resolves to the implementing class's own token: the root and layer name getters
		// differ, as do their RootIndex getters, and the layer tokens match those in
		// LayerRootMembersRunTheLayersOwnNatives.
		Assert.Equal(new uint[] { 100663422, 100663411, 100663398, 100663370, 100663413, 100663409, 100663400, 100663423, 100663399 }, CallTokens());
		Assert.Equal("y", NativeRuntime.ReadString(NativeRuntime.Calls[^1].Arguments[0]));
	}
}
