/*
 * Binds a native value type with a single int, iTask, at offset 0 and exposes its runtime type.
 * The static constructor stores the class pointer found by name, initializes the class, and
 * resolves the field handle. The type getter reads the same pointer.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// iTask takes bytes 0–3, giving a 4-byte value. The hand-set offset must equal the native one.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct nettask_C2GSTaskRewardClass
    {
        /// <summary>
        /// Native field handle for iTask. It is readonly and assigned in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iTask;

        // System.Int32 iTask
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int iTask;

        // Constructors

        static nettask_C2GSTaskRewardClass()
        {
            // The assembly, namespace and class name must match the native class exactly. The
            // pointer goes into the per-type generic store.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.nettask_C2GSTaskRewardClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "nettask_C2GSTaskRewardClass");
            // Initialization uses the pointer stored above, so these two lines must keep their
            // order.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.nettask_C2GSTaskRewardClass>.NativeClassPtr);
            NativeFieldInfoPtr_iTask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.nettask_C2GSTaskRewardClass>.NativeClassPtr, "iTask");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Static access runs the static constructor first, so the pointer is resolved before
            // it becomes a type handle.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.nettask_C2GSTaskRewardClass>.NativeClassPtr));
        }
    }
}
