/*
 * Tests the WELSALIA_Atlas wrapper, the boxed-struct wrappers SpriteUV and SettingRef, the
 * DirtyRange wrapper, and the blittable struct mirrors. Each test creates native objects through
 * NativeRuntime and sets a native body wherever a return value matters. It then calls the managed
 * wrapper and checks two things: the recorded calls (token, instance, arguments) and the native
 * field memory. Field checks run in both directions, so a natively written value must read back
 * through the wrapper, and a wrapper write must land in the native field.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

public class AtlasAndDataTests : NativeTest
{
	[Fact]
	public void AtlasPassesTheSpriteAndReturnsTheNativeIndex()
	{
		IntPtr sprite = NativeRuntime.New("Sprite");
		IntPtr atlas = NativeRuntime.New("WELSALIA_Atlas");
		// The body returns 42 only for this exact sprite pointer, so the 42 asserted below proves
		// the static wrapper passed the sprite's native pointer unchanged as its first argument.
		Body("WELSALIA_Atlas", "GetAtlasUVIndex", call => NativeRuntime.Box("UInt16", (ushort)(call.Arguments[0] == sprite ? 42 : 0)));
		Body("WELSALIA_Atlas", "GetAtlas", call => atlas);

		Assert.Equal(42, WELSALIA_Atlas.GetAtlasUVIndex(new Sprite(sprite)));
		// A static call records IntPtr.Zero as its instance, and this must be the first call
		// recorded.
		AssertCall(NativeRuntime.Calls[0], 100663308, IntPtr.Zero, sprite);
		WELSALIA_Atlas.Load();
		WELSALIA_Atlas.EditorMapAtlasTextureToShader();
		WELSALIA_Atlas loaded = WELSALIA_Atlas.GetAtlas();
		loaded.BuildAtlas();
		loaded.DrawAtlas();
		loaded.LoadDictionary();
		Assert.Equal(atlas, loaded.Pointer);
		// Calls are recorded in order, so this list matches the seven calls above one for one: the
		// first four are static and the last three run on the atlas returned by GetAtlas, as the
		// instance list confirms.
		Assert.Equal(new uint[] { 100663308, 100663301, 100663302, 100663303, 100663304, 100663305, 100663307 }, CallTokens());
		Assert.Equal(new[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, atlas, atlas, atlas }, NativeRuntime.Calls.Select(call => call.Instance));

		// Setting the static Current must store the atlas's raw pointer in the native static
		// field.
		WELSALIA_Atlas.Current = loaded;
		Assert.Equal(atlas, NativeRuntime.ReadStatic<IntPtr>("WELSALIA_Atlas", "Current"));
		IntPtr uvs = NativeRuntime.NewArray(3, 16);
		IntPtr spriteUVs = NativeRuntime.NewArray(3, IntPtr.Size);
		IntPtr lookup = NativeRuntime.New("Dictionary`2");
		NativeRuntime.Write(atlas, "atlasUv", uvs);
		NativeRuntime.Write(atlas, "spriteUV", spriteUVs);
		NativeRuntime.Write(atlas, "spriteToAtlasUVs", lookup);
		Assert.Equal(uvs, WELSALIA_Atlas.Current.atlasUv.Pointer);
		Assert.Equal(spriteUVs, loaded.spriteUV.Pointer);
		Assert.Equal(lookup, loaded.spriteToAtlasUVs.Pointer);
		// aspectScale was never written, so its zero field reads back as null rather than as a
		// wrapper around a zero pointer.
		Assert.Null(loaded.aspectScale);
	}

	[Fact]
	public void BoxedStructsReadAndWriteTheirNativeFields()
	{
		SpriteUV uv = new SpriteUV(NativeRuntime.New("SpriteUV"));
		uv.spriteName = "icon";
		uv.uvIndex = 7;
		// Assigning a managed string stores a pointer to a native string, so the field is read as
		// a pointer and then converted.
		Assert.Equal("icon", NativeRuntime.ReadString(NativeRuntime.Read<IntPtr>(uv.Pointer, "spriteName")));
		Assert.Equal((ushort)7, NativeRuntime.Read<ushort>(uv.Pointer, "uvIndex"));
		NativeRuntime.Write(uv.Pointer, "spriteName", NativeRuntime.NewString("frame"));
		Assert.Equal("frame", uv.spriteName);

		IntPtr setting = NativeRuntime.New("WELSALIA_AnimSetting");
		SettingRef reference = new SettingRef(NativeRuntime.New("SettingRef"));
		reference.setting = new WELSALIA_AnimSetting(setting);
		// The enum occupies one byte in the native struct, so the field is read back as a byte.
		reference.name = WELSALIA_AnimSettingName.Active;
		Assert.Equal(setting, NativeRuntime.Read<IntPtr>(reference.Pointer, "setting"));
		Assert.Equal((byte)WELSALIA_AnimSettingName.Active, NativeRuntime.Read<byte>(reference.Pointer, "name"));
	}

	[Fact]
	public void DirtyRangeCountComesFromTheNativeGetter()
	{
		IntPtr dirtyPointer = NativeRuntime.New("DirtyRange");
		IntPtr entries = NativeRuntime.NewArray(8, 2);
		// Count is not a field read: its value comes only from the box this getter returns, here
		// 6.
		Body("DirtyRange", "get_Count", call => NativeRuntime.Box("Int32", 6));
		DirtyRange dirty = new DirtyRange(dirtyPointer);

		Assert.Equal(6, dirty.Count);
		dirty.UpdateForNextFrame();
		dirty.Dispose();
		// The Count getter, UpdateForNextFrame and Dispose each make exactly one native call, in
		// that order.
		Assert.Equal(new uint[] { 100663365, 100663367, 100663368 }, CallTokens());
		NativeRuntime.Write(dirtyPointer, "Dirty", entries);
		// 65535 is the largest ushort value, so it shows that DirtyID reads back at full width
		// without a sign change.
		NativeRuntime.Write(dirtyPointer, "DirtyID", (ushort)65535);
		NativeRuntime.Write(dirtyPointer, "End", 5);
		Assert.Equal(entries, dirty.Dirty.Pointer);
		Assert.Equal((ushort)65535, dirty.DirtyID);
		Assert.Equal(5, dirty.End);
		dirty.Start = 2;
		dirty.IsDirty = true;
		dirty.maxSize = 64;
		Assert.Equal(2, NativeRuntime.Read<int>(dirtyPointer, "Start"));
		Assert.True(NativeRuntime.Read<bool>(dirtyPointer, "IsDirty"));
		Assert.Equal(64, NativeRuntime.Read<int>(dirtyPointer, "maxSize"));
	}

	[Theory]
	[InlineData(typeof(MinMax), "MinMax", new[] { "Min", "Max" })]
	[InlineData(typeof(WELSALIA_AtlasData), "WELSALIA_AtlasData", new[] { "cornerLocation", "scale" })]
	[InlineData(typeof(WELSALIA_RootData), "WELSALIA_RootData", new[] { "matrix", "color", "transitionTime" })]
	[InlineData(typeof(WELSALIA_TransformData), "WELSALIA_TransformData", new[] { "quat", "position", "scale", "matrixLookup", "transitionDelay" })]
	[InlineData(typeof(WELSALIA_AnimData), "WELSALIA_AnimData", new[] { "colorStart", "colorEnd", "scale", "offset", "rotate", "freqWeight", "freqA", "freqB", "timeControl", "atlasUV" })]
	public void StructMirrorsMatchTheNativeFieldOffsets(Type mirror, string className, string[] fields)
	{
		// This forces the static constructors of the mirror type and of WELSALIA_Utils to run
		// before the native class and field lookups.
		RuntimeHelpers.RunClassConstructor(mirror.TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(WELSALIA_Utils).TypeHandle);
		IntPtr klass = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", className);
		foreach (string field in fields)
		{
			// A native field offset is counted from the start of the boxed object, so it must
			// equal the mirror's managed offset plus the object header. For example, a field at
			// managed offset 4 behind a 16-byte header must sit at native offset 20.
			Assert.Equal((long)Marshal.OffsetOf(mirror, field) + NativeRuntime.HeaderSize, IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field)));
		}
	}
}
