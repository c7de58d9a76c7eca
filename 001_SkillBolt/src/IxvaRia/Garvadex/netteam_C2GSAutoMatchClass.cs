/*
 * Binds a native value type with one int, iOp, at offset 0 and gives access to its runtime type.
 * The static constructor resolves and stores the class pointer, initializes the class, and looks
 * up the field handle by name. The Il2CppType getter reads the stored pointer.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// iOp covers bytes 0–3, so the value is 4 bytes. The explicit offset keeps it aligned with the
    /// native type.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct netteam_C2GSAutoMatchClass
    {
        /// <summary>
        /// Handle for the native iOp field, set once by name in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iOp;

        // System.Int32 iOp
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int iOp;

        // Constructors

        static netteam_C2GSAutoMatchClass()
        {
            // The class is resolved from assembly, namespace and class name strings, which must
            // match the native class. The result is stored per type.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSAutoMatchClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netteam_C2GSAutoMatchClass");
            // Reads the pointer stored just above, so it must follow that line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSAutoMatchClass>.NativeClassPtr);
            NativeFieldInfoPtr_iOp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSAutoMatchClass>.NativeClassPtr, "iOp");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // The first read runs the static constructor, so the pointer is ready for conversion
            // to a type handle.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSAutoMatchClass>.NativeClassPtr));
        }
    }
}
