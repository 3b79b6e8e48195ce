// Stand-in for the engine's interop types (UnityEngine, UnityEngine.Rendering, UnityEngine.U2D,
// Unity.Collections): managed views of native engine objects, with the pointer constructor only,
// and the engine's value types with their fields and sizes. No engine behaviour.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class MonoBehaviour : Il2CppSystem.Object
	{
		public MonoBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ScriptableObject : Il2CppSystem.Object
	{
		public ScriptableObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Transform : Il2CppSystem.Object
	{
		public Transform(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Renderer : Il2CppSystem.Object
	{
		public Renderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class SpriteRenderer : Il2CppSystem.Object
	{
		public SpriteRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Camera : Il2CppSystem.Object
	{
		public Camera(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class GameObject : Il2CppSystem.Object
	{
		public GameObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Material : Il2CppSystem.Object
	{
		public Material(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MaterialPropertyBlock : Il2CppSystem.Object
	{
		public MaterialPropertyBlock(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Texture2D : Il2CppSystem.Object
	{
		public Texture2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class RenderTexture : Il2CppSystem.Object
	{
		public RenderTexture(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Sprite : Il2CppSystem.Object
	{
		public Sprite(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ComputeBuffer : Il2CppSystem.Object
	{
		public ComputeBuffer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public struct Vector2
	{
		public float x, y;
	}

	public struct Vector3
	{
		public float x, y, z;
	}

	public struct Vector4
	{
		public float x, y, z, w;
	}

	public struct Quaternion
	{
		public float x, y, z, w;
	}

	public struct Color
	{
		public float r, g, b, a;
	}

	public struct Matrix4x4
	{
		// Sixteen floats, column by column: 64 bytes.
		public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;
	}
}

namespace UnityEngine.Rendering
{
	public class CommandBuffer : Il2CppSystem.Object
	{
		public CommandBuffer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// An int-backed enum, as in the engine.
	/// </summary>
	public enum CameraEvent
	{
	}
}

namespace UnityEngine.U2D
{
	public class SpriteAtlas : Il2CppSystem.Object
	{
		public SpriteAtlas(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Unity.Collections
{
	/// <summary>
	/// A boxed NativeArray struct. Its class is the engine's NativeArray`1, whatever T is: a box of
	/// it only needs the struct's size.
	/// </summary>
	public class NativeArray<T> : Il2CppSystem.ValueType
	{
		static NativeArray()
		{
			Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeArray`1");
		}

		public NativeArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
