/*
 * Binds a native two-int value type by name, so managed code can hold it with the same byte layout
 * and get its runtime type. The static constructor stores the class pointer first, initializes the
 * class through it, and then resolves one field handle per field. The Il2CppType getter reads that
 * same stored pointer.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// The offsets are set by hand: MenuIdx takes bytes 0–3 and Answer takes bytes 4–7, so the
    /// value is 8 bytes. Changing an offset or a field width would misalign the struct with the
    /// native layout.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct netopenui_C2GSAnswerConfirmClass
    {
        /// <summary>
        /// Native field handle for MenuIdx. It is readonly, so the static constructor below is the
        /// only place that can assign it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MenuIdx;

        // System.Int32 MenuIdx
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int MenuIdx;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Answer;

        // System.Int32 Answer
        // Offset: 0x4
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public int Answer;

        // Constructors

        static netopenui_C2GSAnswerConfirmClass()
        {
            // The class is found by assembly, namespace and class name. These strings must match
            // the native class exactly. The result goes into a per-type generic slot that any code
            // reading that slot shares.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSAnswerConfirmClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netopenui_C2GSAnswerConfirmClass");
            // This call must come after the store above, because it reads the stored pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSAnswerConfirmClass>.NativeClassPtr);
            NativeFieldInfoPtr_MenuIdx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSAnswerConfirmClass>.NativeClassPtr, "MenuIdx");
            // The field is found by its exact name on the class already resolved, so renaming
            // Answer here without the native field breaks the lookup.
            NativeFieldInfoPtr_Answer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSAnswerConfirmClass>.NativeClassPtr, "Answer");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Reading this static property triggers the static constructor first, so the class
            // pointer is already set when it is converted to a type handle and wrapped.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_C2GSAnswerConfirmClass>.NativeClassPtr));
        }
    }
}
