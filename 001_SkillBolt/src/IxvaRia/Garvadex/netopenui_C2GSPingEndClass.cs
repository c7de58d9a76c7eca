/*
 * Binds a native value type that holds a single int at offset 0, and exposes its runtime type. The
 * static constructor resolves the class by name and stores it, initializes it, then resolves the
 * field handle. The type getter reads the stored pointer.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// iPingIdx occupies bytes 0–3, so the value is 4 bytes. The explicit offset must match the
    /// native field.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct netopenui_C2GSPingEndClass
    {
        /// <summary>
        /// Handle for the native iPingIdx field, looked up by name and readonly after the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iPingIdx;

        // System.Int32 iPingIdx
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int iPingIdx;

        // Constructors

        static netopenui_C2GSPingEndClass()
        {
            // The lookup is by assembly, namespace and class name, which must match the native
            // class. Later lines read the pointer from the per-type store.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSPingEndClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netopenui_C2GSPingEndClass");
            // This depends on the pointer stored above being set first.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSPingEndClass>.NativeClassPtr);
            NativeFieldInfoPtr_iPingIdx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSPingEndClass>.NativeClassPtr, "iPingIdx");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Reading this triggers the static constructor, then the stored pointer is converted
            // into a type handle and wrapped.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSPingEndClass>.NativeClassPtr));
        }
    }
}
