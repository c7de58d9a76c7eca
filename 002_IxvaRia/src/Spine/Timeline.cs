/*
 * Lets managed code use a native IL2CPP object of class Spine.Timeline through raw pointers. The
 * static constructor looks up the native class and the handles of its Apply and get_PropertyId
 * methods once, and stores them in static fields. PropertyId then uses its stored handle to find
 * and invoke the object's own implementation. Instances wrap a native pointer that already exists.
 */
namespace Spine
{
    public class Timeline : UnhollowerBaseLib.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Skeleton_Single_Single_ExposedList_1_Event_Single_MixPose_MixDirection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyId_Public_Abstract_Virtual_New_get_Int32_0;

        public unsafe int PropertyId
        {
            get
            {
                System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // The getter is abstract in the native class, so the call goes to the override
                // found on the object's actual class rather than to the abstract declaration.
                System.IntPtr virtualMethod = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropertyId_Public_Abstract_Virtual_New_get_Int32_0);
                System.IntPtr boxedResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPointer, (void**)null, ref exception);
                // Any native exception is rethrown here as a managed one before the result is
                // read.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, so it is unboxed to a pointer to the raw
                // value, which is then read.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        static Timeline()
        {
            // This lookup has to run first, because both method lookups below search inside this
            // class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<Timeline>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "Timeline");
            // The parameter type names must match the native signature in this order for the right
            // Apply to be found.
            NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Skeleton_Single_Single_ExposedList_1_Event_Single_MixPose_MixDirection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Timeline>.NativeClassPtr, false, "Apply", "System.Void", new string[]
            {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Skeleton>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<ExposedList<Event>>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<MixPose>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<MixDirection>(false),
            });
            NativeMethodInfoPtr_get_PropertyId_Public_Abstract_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Timeline>.NativeClassPtr, false, "get_PropertyId", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
        }
        /// <summary>
        /// Wraps an existing native object and does not create a new one.
        /// </summary>
        public Timeline(System.IntPtr pointer) : base(pointer) {}

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Timeline>.NativeClassPtr));
            }
        }
    }
}
