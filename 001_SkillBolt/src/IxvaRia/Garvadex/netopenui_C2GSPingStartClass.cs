/*
 * Binds a native value type holding one int at offset 0 and exposes its runtime type. The static
 * constructor stores the class pointer found by name, initializes the class through it, and
 * resolves the field handle. The Il2CppType getter reads the same stored pointer.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// iPingIdx fills bytes 0–3, making the value 4 bytes. That offset has to stay in step with the
    /// native layout.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct netopenui_C2GSPingStartClass
    {
        /// <summary>
        /// Native field handle for iPingIdx, assigned only by the static constructor because it is
        /// readonly.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iPingIdx;

        // System.Int32 iPingIdx
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int iPingIdx;

        // Constructors

        static netopenui_C2GSPingStartClass()
        {
            // The assembly, namespace and class name strings must exactly match the native class.
            // The pointer is kept in the generic per-type store.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSPingStartClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netopenui_C2GSPingStartClass");
            // Class initialization reads the pointer stored on the previous line, so it must come
            // second.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSPingStartClass>.NativeClassPtr);
            NativeFieldInfoPtr_iPingIdx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSPingStartClass>.NativeClassPtr, "iPingIdx");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // First access runs the static constructor, so the pointer is resolved before it
            // becomes a type handle.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSPingStartClass>.NativeClassPtr));
        }
    }
}
