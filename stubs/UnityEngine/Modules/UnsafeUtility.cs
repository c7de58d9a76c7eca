// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.UnsafeUtility (UnityEngine.CoreModule),
// as far as 002's Steam callback wrappers use it: the address of a local they copy a static field into.
namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class UnsafeUtility
    {
        public static void* AddressOf<T>(ref T output) where T : struct => System.Runtime.CompilerServices.Unsafe.AsPointer(ref output);
    }
}
