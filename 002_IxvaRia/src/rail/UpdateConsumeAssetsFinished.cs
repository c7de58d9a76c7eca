/*
 * Exposes the native rail.UpdateConsumeAssetsFinished event object, derived from EventBase, whose
 * only mapped field is the 64-bit asset_id. Its static constructor looks up the class by assembly,
 * namespace and name, initialises it, and stores handles for asset_id and the parameterless native
 * constructor. The property turns the field handle into a byte offset on each access and reads or
 * writes eight bytes at that offset from the object's native address.
 */
using System;

namespace rail
{
    public class UpdateConsumeAssetsFinished : EventBase
    {
        /// <summary>
        /// Creates a native instance, wraps it through the pointer constructor, then calls the
        /// native parameterless .ctor; if that call reports an exception it is raised here as a
        /// managed exception.
        /// </summary>
        public unsafe UpdateConsumeAssetsFinished() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<rail.UpdateConsumeAssetsFinished>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UpdateConsumeAssetsFinished.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<rail.UpdateConsumeAssetsFinished>.NativeClassPtr));
            }
        }

        public unsafe ulong asset_id
        {
            get
            {
                // For example, with an offset of 24 this would read the eight bytes starting 24
                // bytes past the object's native address; the offset is never cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdateConsumeAssetsFinished.NativeFieldInfoPtr_asset_id));
                return *(ulong*)((void*)intPtr);
            }
            // The value is stored directly into native memory, with no call into native code.
            set
            {
                *(ulong*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdateConsumeAssetsFinished.NativeFieldInfoPtr_asset_id)) = value;
            }
        }

        /// <summary>
        /// Used for objects that already exist natively, and by the parameterless constructor once
        /// it has allocated one; the native constructor is not run here.
        /// </summary>
        public UpdateConsumeAssetsFinished(IntPtr pointer) : base(pointer)
        {
        }

        static UpdateConsumeAssetsFinished()
        {
            // Every other static and instance member relies on this class pointer, so it is stored
            // before anything else.
            UnhollowerBaseLib.Il2CppClassPointerStore<rail.UpdateConsumeAssetsFinished>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "UpdateConsumeAssetsFinished");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<rail.UpdateConsumeAssetsFinished>.NativeClassPtr);
            UpdateConsumeAssetsFinished.NativeFieldInfoPtr_asset_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<rail.UpdateConsumeAssetsFinished>.NativeClassPtr, "asset_id");
            // Looks up the instance .ctor returning System.Void that takes no parameters, as the
            // public constructor passes no arguments.
            UpdateConsumeAssetsFinished.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<rail.UpdateConsumeAssetsFinished>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        private static readonly IntPtr NativeFieldInfoPtr_asset_id;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
