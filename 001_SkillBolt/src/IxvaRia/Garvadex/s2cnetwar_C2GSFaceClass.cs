/*
 * Binds a native value type with three ints, so managed code can hold it with matching offsets and
 * fetch its runtime type. The static constructor stores the class pointer found by name,
 * initializes the class through it, and resolves the three field handles on that pointer. The
 * Il2CppType getter reads the same stored pointer, so every member depends on the first lookup.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// The offsets step by 4 bytes: dx at 0, dy at 4 and dz at 8, which gives 12 bytes in all. The
    /// offsets must keep matching the native type, or a field reads bytes that belong to its
    /// neighbour.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct s2cnetwar_C2GSFaceClass
    {
        /// <summary>
        /// Native field handle for dx, resolved once by name and readonly afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_dx;

        // System.Int32 dx
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int dx;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_dy;

        // System.Int32 dy
        // Offset: 0x4
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public int dy;

        /// <summary>
        /// Handle for dz, the field at byte 8, which the offset comment writes as 0x8.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_dz;

        // System.Int32 dz
        // Offset: 0x8
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public int dz;

        // Constructors

        static s2cnetwar_C2GSFaceClass()
        {
            // The assembly, namespace and class name strings must match the native class exactly.
            // The resulting pointer is stored per type and read by the next four lines.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cnetwar_C2GSFaceClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetwar_C2GSFaceClass");
            // This has to follow the store above, because it initializes the class through the
            // stored pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cnetwar_C2GSFaceClass>.NativeClassPtr);
            NativeFieldInfoPtr_dx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cnetwar_C2GSFaceClass>.NativeClassPtr, "dx");
            NativeFieldInfoPtr_dy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cnetwar_C2GSFaceClass>.NativeClassPtr, "dy");
            // The field names passed here must match the native ones exactly, since the lookups go
            // by name alone.
            NativeFieldInfoPtr_dz = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cnetwar_C2GSFaceClass>.NativeClassPtr, "dz");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // First static access runs the static constructor, so the class pointer is resolved
            // before conversion.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cnetwar_C2GSFaceClass>.NativeClassPtr));
        }
    }
}
