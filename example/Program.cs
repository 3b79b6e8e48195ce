using System;
using System.Linq;
using Il2CppInterop.Generated.WELSALIA;
using Il2CppInterop.Runtime.Runtime;
using Il2CppWELSALIA;
using UnityEngine;

/// <summary>
/// Uses the wrappers as code loaded into the game would, here on the stand-in runtime in stubs/:
/// builds a layer with a root and an element sprite, registers a virtual scene with the manager
/// and prints what the wrappers read back from native memory.
/// </summary>
public static class Program
{
	public static void Main()
	{
		// The game's part, played by the host: in the game these native methods have bodies of
		// their own. Here the root answers the index in its field and Setup marks the manager as set
		// up.
		NativeRuntime.SetBody(NativeRuntime.Method("WELSALIA_Root", "get_RootIndex"), call => NativeRuntime.Box("Int32", NativeRuntime.Read<int>(call.Instance, "m_rootIndex")));
		NativeRuntime.SetBody(NativeRuntime.Method("WELSALIA_Manager", "Setup"), call =>
		{
			NativeRuntime.WriteStatic("WELSALIA_Manager", "isSetup", true);
			return IntPtr.Zero;
		});

		WELSALIA_Layer layer = new WELSALIA_Layer();
		WELSALIA_Root root = new WELSALIA_Root();
		WELSALIA_ElementSprite sprite = new WELSALIA_ElementSprite();
		layer.MaxSize = 256;
		layer.Color = new Color { r = 1, g = 0.5f, b = 0.25f, a = 1 };
		root._Layer_k__BackingField = layer;
		root.m_rootIndex = 3;
		sprite.layer = layer;
		sprite.root = root.Cast<IGUIX_Root>();
		sprite.transitionDelayMax = 0.5f;
		layer.RegisterRoot(root.Cast<IGUIX_Root>());
		layer.AddItem(sprite.Cast<IGUIX_Element>());

		WELSALIA_VirtualScene scene = new WELSALIA_VirtualScene();
		scene.width = 1280;
		scene.height = 720;
		WELSALIA_Manager.Setup();
		WELSALIA_Manager.Register(scene);

		Color color = layer.Color;
		Console.WriteLine($"layer: MaxSize {layer.MaxSize}, Color ({color.r}, {color.g}, {color.b}, {color.a})");
		Console.WriteLine($"root: on the layer {root._Layer_k__BackingField.Pointer == layer.Pointer}");
		Console.WriteLine($"sprite: on the layer {sprite.layer.Pointer == layer.Pointer}, root index {sprite.root.RootIndex}, transitionDelayMax {sprite.transitionDelayMax}");
		Console.WriteLine($"scene: {scene.width}x{scene.height}, manager set up {WELSALIA_Manager.isSetup}");
		Console.WriteLine("native calls: " + string.Join(", ", NativeRuntime.Calls.Select(call => call.Name)));
	}
}
