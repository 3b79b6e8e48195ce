/*
 * Checks the scene, scene link and virtual camera wrappers against the native call log. It checks
 * that arguments reach the right slots, that getters and statics return what native bodies or
 * fields hold, and that fields written on one side read back on the other. Each test gives bodies
 * only to the natives whose return value it checks, and it relies on the rest returning defaults.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using WELSALIA;
using Xunit;

public class SceneTests : NativeTest
{
	[Fact]
	public void VirtualScenePassesArgumentsReadsGettersAndWritesNamedFields()
	{
		IntPtr material = NativeRuntime.New("Material");
		IntPtr renderer = NativeRuntime.New("Renderer");
		IntPtr camera = NativeRuntime.New("WELSALIA_VirtualCamera");
		// Only this getter gets a body, so IsRegisteredForRendering falls back to false while
		// ControlledByCuller reads the boxed true.
		Body("WELSALIA_VirtualScene", "get_ControlledByCuller", call => NativeRuntime.Box("Boolean", true));

		WELSALIA_VirtualScene scene = new WELSALIA_VirtualScene();
		scene.SetScreenMaterial(new Material(material));
		scene.SetScreenRenderer(new Renderer(renderer));
		scene.Start();
		scene.Unlink();
		scene.OnEnable();
		scene.OnDisable();
		scene.OnDestroy();

		Assert.True(scene.ControlledByCuller);
		Assert.False(scene.IsRegisteredForRendering);
		// The getters come last because they are logged when the assertions read them, after the
		// constructor and the lifecycle calls.
		Assert.Equal(new[] { ".ctor", "SetScreenMaterial", "SetScreenRenderer", "Start", "Unlink", "OnEnable", "OnDisable", "OnDestroy", "get_ControlledByCuller", "get_IsRegisteredForRendering" }, CallNames());
		AssertCall(NativeRuntime.Calls[1], 100663492, scene.Pointer, material);
		AssertCall(NativeRuntime.Calls[2], 100663493, scene.Pointer, renderer);

		scene.width = 640;
		scene.height = 480;
		scene.useDepth = true;
		scene.virtualCamera = new WELSALIA_VirtualCamera(camera);
		Assert.Equal(640, NativeRuntime.Read<int>(scene.Pointer, "width"));
		Assert.Equal(480, NativeRuntime.Read<int>(scene.Pointer, "height"));
		Assert.True(NativeRuntime.Read<bool>(scene.Pointer, "useDepth"));
		Assert.Equal(camera, NativeRuntime.Read<IntPtr>(scene.Pointer, "virtualCamera"));
		// The backing field is written under its native name and read back through the wrapper's
		// renamed member.
		NativeRuntime.Write(scene.Pointer, "<IsRegisteredForRendering>k__BackingField", true);
		NativeRuntime.Write(scene.Pointer, "screenMat", material);
		Assert.True(scene._IsRegisteredForRendering_k__BackingField);
		// This stays false because the getter returned its boxed body value without touching this
		// field.
		Assert.False(scene._ControlledByCuller_k__BackingField);
		Assert.Equal(material, scene.screenMat.Pointer);
	}

	[Fact]
	public void SceneLinkPassesGameObjectThenSceneAndWrapsTheResult()
	{
		IntPtr gameObject = NativeRuntime.New("GameObject");
		IntPtr scene = NativeRuntime.New("WELSALIA_VirtualScene");
		IntPtr link = NativeRuntime.New("WELSALIA_VirtualSceneLink");
		Body("WELSALIA_VirtualSceneLink", "CreateLink", call => link);

		WELSALIA_VirtualSceneLink created = WELSALIA_VirtualSceneLink.CreateLink(new GameObject(gameObject), new WELSALIA_VirtualScene(scene));

		Assert.Equal(link, created.Pointer);
		// A static call logs a zero instance, and the game object comes before the scene in the
		// argument slots.
		AssertCall(Assert.Single(NativeRuntime.Calls), 100663500, IntPtr.Zero, gameObject, scene);
		Body("WELSALIA_VirtualSceneLink", "CreateLink", call => IntPtr.Zero);
		// A zero result is wrapped as null, and the null scene is passed as a zero pointer in the
		// second slot.
		Assert.Null(WELSALIA_VirtualSceneLink.CreateLink(new GameObject(gameObject), null));
		Assert.Equal(IntPtr.Zero, NativeRuntime.Calls[1].Arguments[1]);

		created.m_virtualScene = new WELSALIA_VirtualScene(scene);
		Assert.Equal(scene, NativeRuntime.Read<IntPtr>(link, "m_virtualScene"));
		created.OnDestroy();
		// OnDestroy is the third logged call, made on the link pointer with no arguments.
		AssertCall(NativeRuntime.Calls[2], 100663501, link);
	}

	[Fact]
	public void VirtualCameraUnboxesVectorsAndKeepsItsStaticsAndFieldsNatively()
	{
		IntPtr cam = NativeRuntime.New("Camera");
		IntPtr cmd = NativeRuntime.New("CommandBuffer");
		IntPtr root = NativeRuntime.New("GameObject");
		IntPtr renderer = NativeRuntime.New("Renderer");
		// Distinct components make a swapped or dropped lane fail the equality.
		Vector4 zBuffer = new Vector4 { x = 1, y = 2, z = 3, w = 4 };
		Body("WELSALIA_VirtualCamera", "GetZBufferParams", call => NativeRuntime.Box("Vector4", zBuffer));

		Assert.Equal(zBuffer, WELSALIA_VirtualCamera.GetZBufferParams(new Camera(cam)));
		// Without a body the native returns default, so all four components are zero.
		Assert.Equal(default(Vector4), WELSALIA_VirtualCamera.GetProjectionParams(new Camera(cam)));
		AssertCall(NativeRuntime.Calls[0], 100663480, IntPtr.Zero, cam);
		AssertCall(NativeRuntime.Calls[1], 100663481, IntPtr.Zero, cam);

		WELSALIA_VirtualCamera camera = new WELSALIA_VirtualCamera();
		camera.OnEnable();
		camera.AllocateTarget();
		camera.SetupCamera();
		camera.Render();
		camera.Collect(new CommandBuffer(cmd));
		camera.SetSceneRoot(new GameObject(root));
		camera.SetVCamTexture(new Renderer(renderer));
		camera.OnDrawGizmosSelected();
		camera.OnDisable();
		camera.OnDestroy();
		Assert.Equal(new[] { "GetZBufferParams", "GetProjectionParams", ".ctor", "OnEnable", "AllocateTarget", "SetupCamera", "Render", "Collect", "SetSceneRoot", "SetVCamTexture", "OnDrawGizmosSelected", "OnDisable", "OnDestroy" }, CallNames());
		// Index seven counts the two static calls and the constructor, then OnEnable through
		// Render, before Collect.
		AssertCall(NativeRuntime.Calls[7], 100663476, camera.Pointer, cmd);
		AssertCall(NativeRuntime.Calls[8], 100663477, camera.Pointer, root);
		AssertCall(NativeRuntime.Calls[9], 100663479, camera.Pointer, renderer);

		WELSALIA_VirtualCamera.VCamTargetProp = "_VCamTarget";
		// Assigning the static stores a native string, so its raw pointer has to be read back as
		// text to compare.
		Assert.Equal("_VCamTarget", NativeRuntime.ReadString(NativeRuntime.ReadStatic<IntPtr>("WELSALIA_VirtualCamera", "VCamTargetProp")));
		// In the other direction, a native string written directly comes back from the wrapper as
		// a managed string.
		NativeRuntime.WriteStatic("WELSALIA_VirtualCamera", "VCamTargetProp", NativeRuntime.NewString("_Other"));
		Assert.Equal("_Other", WELSALIA_VirtualCamera.VCamTargetProp);
		NativeRuntime.WriteStatic("WELSALIA_VirtualCamera", "VCamTargetPropID", 11);
		NativeRuntime.WriteStatic("WELSALIA_VirtualCamera", "ProjectionParamsID", 12);
		NativeRuntime.WriteStatic("WELSALIA_VirtualCamera", "ZBufferParamsID", 13);
		NativeRuntime.WriteStatic("WELSALIA_VirtualCamera", "isRenderingWithReversedZ", true);
		Assert.Equal((11, 12, 13), (WELSALIA_VirtualCamera.VCamTargetPropID, WELSALIA_VirtualCamera.ProjectionParamsID, WELSALIA_VirtualCamera.ZBufferParamsID));
		Assert.True(WELSALIA_VirtualCamera.isRenderingWithReversedZ);

		// The off-diagonal m23 makes a transposed copy fail, because its value would land in m32.
		Matrix4x4 projection = new Matrix4x4 { m00 = 1, m11 = 2, m22 = 3, m33 = 4, m23 = 5 };
		camera.projMtx = projection;
		camera.zBufferParams = zBuffer;
		camera.width = 320;
		// The same values go natively into two other fields, so the last two assertions check
		// reads through the wrapper.
		NativeRuntime.Write(camera.Pointer, "viewMtx", projection);
		NativeRuntime.Write(camera.Pointer, "projectionParams", zBuffer);
		Assert.Equal(projection, NativeRuntime.Read<Matrix4x4>(camera.Pointer, "projMtx"));
		Assert.Equal(zBuffer, NativeRuntime.Read<Vector4>(camera.Pointer, "zBufferParams"));
		Assert.Equal(320, NativeRuntime.Read<int>(camera.Pointer, "width"));
		Assert.Equal(projection, camera.viewMtx);
		Assert.Equal(zBuffer, camera.projectionParams);
	}
}
