// Stand-in for the IL2CPP runtime itself (in the game, native code in GameAssembly).
namespace Il2CppInterop.Runtime.Runtime
{
	public static class NativeRuntime
	{
	}
}
