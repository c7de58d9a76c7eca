/*
 * Binds a native value type with one int, iTarget, at offset 0 and exposes its runtime type. The
 * static constructor resolves the class by name and stores it, initializes it, then looks up the
 * field handle. The Il2CppType getter reads the same stored pointer.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// iTarget covers bytes 0–3, so the value is 4 bytes. The explicit offset has to match the
    /// native field.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct netteam_C2GSKickMemberClass
    {
        /// <summary>
        /// Native field handle for iTarget, resolved once by name and readonly afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iTarget;

        // System.Int32 iTarget
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int iTarget;

        // Constructors

        static netteam_C2GSKickMemberClass()
        {
            // The class is found by assembly, namespace and class name, which must equal the
            // native ones. The pointer goes into the per-type store.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSKickMemberClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netteam_C2GSKickMemberClass");
            // Reads the pointer stored on the line above, so it has to come after it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSKickMemberClass>.NativeClassPtr);
            NativeFieldInfoPtr_iTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSKickMemberClass>.NativeClassPtr, "iTarget");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // A first read triggers the static constructor, so the pointer is set before it is
            // converted and wrapped.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSKickMemberClass>.NativeClassPtr));
        }
    }
}
