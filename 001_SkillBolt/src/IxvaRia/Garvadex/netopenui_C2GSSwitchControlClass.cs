/*
 * Binds a native value type with one int field and gives access to its runtime type. The static
 * constructor resolves and stores the class pointer, initializes the class, and then resolves the
 * ControlType field handle by name. The Il2CppType getter depends on the pointer being stored.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// ControlType sits at offset 0 and covers bytes 0–3, so the value is 4 bytes. The offset must
    /// match the native field or the data is misread.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct netopenui_C2GSSwitchControlClass
    {
        /// <summary>
        /// Handle for the native ControlType field, resolved once by name during static
        /// initialization.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ControlType;

        // System.Int32 ControlType
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int ControlType;

        // Constructors

        static netopenui_C2GSSwitchControlClass()
        {
            // The class is found by assembly, namespace and class name. The stored pointer is what
            // the following lines and the getter use.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSSwitchControlClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netopenui_C2GSSwitchControlClass");
            // This has to run after the pointer is stored, because it reads it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSSwitchControlClass>.NativeClassPtr);
            NativeFieldInfoPtr_ControlType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSSwitchControlClass>.NativeClassPtr, "ControlType");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // A first read triggers the static constructor, so the class pointer is set before it
            // is converted and wrapped.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSSwitchControlClass>.NativeClassPtr));
        }
    }
}
