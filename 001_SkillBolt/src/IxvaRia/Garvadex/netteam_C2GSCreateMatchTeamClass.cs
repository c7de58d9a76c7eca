/*
 * Binds a native value type with two ints and exposes its runtime type, with offsets that match
 * the native layout. The static constructor first stores the class pointer found by name, then
 * initializes the class, then resolves each field handle through that pointer. The Il2CppType
 * getter uses the same stored pointer, which makes the first lookup the base for every other
 * member.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// iPlayMode sits at bytes 0–3 and iMemberType at bytes 4–7, giving 8 bytes. These hand-set
    /// offsets must keep matching the native type, or fields are read from the wrong bytes.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct netteam_C2GSCreateMatchTeamClass
    {
        /// <summary>
        /// Handle for the native iPlayMode field. It is readonly and is assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iPlayMode;

        // System.Int32 iPlayMode
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int iPlayMode;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_iMemberType;

        // System.Int32 iMemberType
        // Offset: 0x4
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public int iMemberType;

        // Constructors

        static netteam_C2GSCreateMatchTeamClass()
        {
            // The assembly, namespace and class name strings must match the native class exactly.
            // The pointer is stored per type for the lines below and for the getter.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSCreateMatchTeamClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netteam_C2GSCreateMatchTeamClass");
            // This depends on the pointer stored one line earlier, so the two lines cannot be
            // swapped.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSCreateMatchTeamClass>.NativeClassPtr);
            NativeFieldInfoPtr_iPlayMode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSCreateMatchTeamClass>.NativeClassPtr, "iPlayMode");
            // The lookup goes by the exact field name on the resolved class.
            NativeFieldInfoPtr_iMemberType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSCreateMatchTeamClass>.NativeClassPtr, "iMemberType");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // First static access runs the static constructor, so the pointer is resolved before
            // it becomes a type handle.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netteam_C2GSCreateMatchTeamClass>.NativeClassPtr));
        }
    }
}
