/*
 * Binds a native value type with one int, iPing, at offset 0 and exposes its runtime type. The
 * static constructor stores the class pointer found by name, initializes the class, and resolves
 * the field handle. The Il2CppType getter reads the same pointer.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// iPing fills bytes 0–3, so the value is 4 bytes. The explicit offset must stay equal to the
    /// native field's offset.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct s2cnetwar_C2GSWarPingClass
    {
        /// <summary>
        /// Handle for the native iPing field. It is readonly and set by name in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iPing;

        // System.Int32 iPing
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int iPing;

        // Constructors

        static s2cnetwar_C2GSWarPingClass()
        {
            // The assembly, namespace and class name must exactly match the native class. The
            // pointer goes into the per-type store.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cnetwar_C2GSWarPingClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetwar_C2GSWarPingClass");
            // Class initialization reads the pointer stored on the previous line, so the order
            // matters.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cnetwar_C2GSWarPingClass>.NativeClassPtr);
            NativeFieldInfoPtr_iPing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cnetwar_C2GSWarPingClass>.NativeClassPtr, "iPing");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // A first read triggers the static constructor, so the pointer is resolved before it
            // is turned into a type handle.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cnetwar_C2GSWarPingClass>.NativeClassPtr));
        }
    }
}
