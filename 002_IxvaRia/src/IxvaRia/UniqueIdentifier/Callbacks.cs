/*
 * Wraps a native IL2CPP delegate class as a managed type that is built around an existing native
 * pointer.
 */
namespace IxvaRia.UniqueIdentifier
{
    public sealed class IdentifierReceivedHandler : Il2CppSystem.MulticastDelegate
    {
        static IdentifierReceivedHandler()
        {
            // Resolves the native class once, before first use, from its assembly, namespace and
            // type name, and caches the pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<IdentifierReceivedHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.UniqueIdentifier", "IdentifierReceivedHandler");
        }

        public IdentifierReceivedHandler(System.IntPtr pointer) : base(pointer) { }

    }
}
