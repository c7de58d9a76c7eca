/*
 * Binds a native value type with one int, iOp, at offset 0 and gives access to its runtime type.
 * The static constructor stores the class pointer found by name, initializes the class, and
 * resolves the field handle. The type getter reads the stored pointer.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// iOp fills bytes 0–3, so the value is 4 bytes. The hand-set offset must stay equal to the
    /// native one.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct netteam_C2GSMemberReadyClass
    {
        /// <summary>
        /// Handle for the native iOp field, set by name in the static constructor only.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iOp;

        // System.Int32 iOp
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int iOp;

        // Constructors

        static netteam_C2GSMemberReadyClass()
        {
            // The assembly, namespace and class name strings must match the native class exactly.
            // The result is stored in the generic per-type slot.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSMemberReadyClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netteam_C2GSMemberReadyClass");
            // Uses the pointer stored above, so this line must follow it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSMemberReadyClass>.NativeClassPtr);
            NativeFieldInfoPtr_iOp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSMemberReadyClass>.NativeClassPtr, "iOp");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Static access runs the static constructor first, so the pointer is resolved before
            // conversion.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSMemberReadyClass>.NativeClassPtr));
        }
    }
}
