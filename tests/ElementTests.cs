/*
 * Tests iShuffleBufferItem, WELSALIA_ElementSprite and WELSALIA_AnimSetting. It checks that
 * getters reach the sprite's own native methods, that the lifecycle calls are recorded in order,
 * that natively written fields read back through the wrappers, and that whole structs such as
 * WELSALIA_AnimData copy out of boxes and statics intact.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

public class ElementTests : NativeTest
{
	[Fact]
	public void ShuffleBufferItemReadsBothIndicesFromTheSpritesMethods()
	{
		IntPtr sprite = NativeRuntime.New("WELSALIA_ElementSprite");
		// The values -3 and 4000000000 test signedness: 4000000000 is above int.MaxValue, so
		// reading it as signed would give a negative number.
		Body("WELSALIA_ElementSprite", "get_DynamicIndex", call => NativeRuntime.Box("Int32", -3));
		Body("WELSALIA_ElementSprite", "get_StaticIndex", call => NativeRuntime.Box("UInt32", 4000000000u));
		// The item wrapper sits on a WELSALIA_ElementSprite pointer, and the tokens asserted below
		// show its getters run the sprite's own methods.
		iShuffleBufferItem item = new iShuffleBufferItem(sprite);

		Assert.Equal(-3, item.DynamicIndex);
		Assert.Equal(4000000000u, item.StaticIndex);
		AssertCall(NativeRuntime.Calls[0], 100663346, sprite);
		AssertCall(NativeRuntime.Calls[1], 100663348, sprite);
	}

	[Fact]
	public void ElementSpriteRunsItsLifecycleAndReadsNativelyWrittenFields()
	{
		IntPtr layer = NativeRuntime.New("WELSALIA_Layer");
		IntPtr root = NativeRuntime.New("WELSALIA_Root");
		IntPtr renderer = NativeRuntime.New("SpriteRenderer");
		IntPtr settings = NativeRuntime.NewArray(2, IntPtr.Size);
		IntPtr lookup = NativeRuntime.New("Dictionary`2");
		Body("WELSALIA_ElementSprite", "get_DynamicIndex", call => NativeRuntime.Box("Int32", 8));
		// Parameterless construction records a constructor call on the new object before any
		// lifecycle call.
		WELSALIA_ElementSprite sprite = new WELSALIA_ElementSprite();

		sprite.Awake();
		sprite.Start();
		sprite.Register();
		sprite.Unregister();
		sprite.OnEnable();
		sprite.OnDisable();
		sprite.UpdateTransform();
		sprite.OnDestroy();
		Assert.Equal(8, sprite.DynamicIndex);
		// No body is set for the StaticIndex getter, and the test expects it to return 0.
		Assert.Equal(0u, sprite.StaticIndex);
		// The constructor call comes first, then the eight lifecycle methods in the order called,
		// then the two index getters read by the asserts above: eleven calls in total, all on the
		// sprite, as the next line checks.
		Assert.Equal(new uint[] { 100663361, 100663350, 100663351, 100663352, 100663353, 100663357, 100663358, 100663360, 100663359, 100663346, 100663348 }, CallTokens());
		Assert.All(NativeRuntime.Calls, call => Assert.Equal(sprite.Pointer, call.Instance));

		// The auto-property backing fields appear on the wrapper under escaped names such as
		// _DynamicIndex_k__BackingField.
		NativeRuntime.Write(sprite.Pointer, "<DynamicIndex>k__BackingField", 21);
		NativeRuntime.Write(sprite.Pointer, "<StaticIndex>k__BackingField", 22u);
		NativeRuntime.Write(sprite.Pointer, "layer", layer);
		NativeRuntime.Write(sprite.Pointer, "root", root);
		NativeRuntime.Write(sprite.Pointer, "spriteRenderer", renderer);
		NativeRuntime.Write(sprite.Pointer, "settingsReferences", settings);
		NativeRuntime.Write(sprite.Pointer, "settingsLookup", lookup);
		// currentSetting is stored as a single byte.
		NativeRuntime.Write(sprite.Pointer, "currentSetting", (byte)WELSALIA_AnimSettingName.Focused);
		NativeRuntime.Write(sprite.Pointer, "transitionDelayMax", 1.5f);
		Assert.Equal(21, sprite._DynamicIndex_k__BackingField);
		Assert.Equal(22u, sprite._StaticIndex_k__BackingField);
		Assert.Equal(layer, sprite.layer.Pointer);
		Assert.Equal(root, sprite.root.Pointer);
		Assert.Equal(renderer, sprite.spriteRenderer.Pointer);
		Assert.Equal(settings, sprite.settingsReferences.Pointer);
		Assert.Equal(lookup, sprite.settingsLookup.Pointer);
		Assert.Equal(WELSALIA_AnimSettingName.Focused, sprite.currentSetting);
		Assert.Equal(1.5f, sprite.transitionDelayMax);
		sprite.atlasUV = new Vector4 { x = 0.25f, w = 1 };
		sprite.useColorFromSpriteRenderer = true;
		Assert.Equal(new Vector4 { x = 0.25f, w = 1 }, NativeRuntime.Read<Vector4>(sprite.Pointer, "atlasUV"));
		Assert.True(NativeRuntime.Read<bool>(sprite.Pointer, "useColorFromSpriteRenderer"));
	}

	[Fact]
	public void AnimSettingUnboxesWholeAnimDataAndCopiesTheStaticOut()
	{
		// Values set in the first, a middle and the last field make the whole-struct comparison
		// fail if the unbox is short or shifted.
		WELSALIA_AnimData data = new WELSALIA_AnimData { colorStart = new Vector4 { x = 1 }, freqB = new Vector4 { y = 2 }, atlasUV = new Vector4 { w = 3 } };
		Body("WELSALIA_AnimSetting", "GetAnimData", call => NativeRuntime.Box("WELSALIA_AnimData", data));
		WELSALIA_AnimSetting setting = new WELSALIA_AnimSetting();

		Assert.Equal(data, setting.GetAnimData());
		// The constructor call comes first, then GetAnimData.
		Assert.Equal(new uint[] { 100663299, 100663298 }, CallTokens());
		// DefaultAnimData is a static struct field, and reading it copies out the whole value.
		NativeRuntime.WriteStatic("WELSALIA_AnimSetting", "DefaultAnimData", data);
		Assert.Equal(data, WELSALIA_AnimSetting.DefaultAnimData);

		setting.color_end = new Color { g = 1 };
		setting.freqA_range = new MinMax { Min = 0.5f, Max = 2 };
		setting.freqB_easeOut = WELSALIA_EasingType.SinC;
		setting.animData = data;
		setting.rotateOrigo_End = 90;
		Assert.Equal(new Color { g = 1 }, NativeRuntime.Read<Color>(setting.Pointer, "color_end"));
		Assert.Equal(new MinMax { Min = 0.5f, Max = 2 }, NativeRuntime.Read<MinMax>(setting.Pointer, "freqA_range"));
		// WELSALIA_EasingType is stored as a four-byte int.
		Assert.Equal((int)WELSALIA_EasingType.SinC, NativeRuntime.Read<int>(setting.Pointer, "freqB_easeOut"));
		Assert.Equal(data, NativeRuntime.Read<WELSALIA_AnimData>(setting.Pointer, "animData"));
		Assert.Equal(90f, NativeRuntime.Read<float>(setting.Pointer, "rotateOrigo_End"));
		NativeRuntime.Write(setting.Pointer, "freqB_range", new MinMax { Min = 3, Max = 4 });
		NativeRuntime.Write(setting.Pointer, "freqA_easePingPong", true);
		Assert.Equal(new MinMax { Min = 3, Max = 4 }, setting.freqB_range);
		Assert.True(setting.freqA_easePingPong);
	}
}
