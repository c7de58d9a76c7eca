/*
 * Wraps the native rail.IRailGlobalStats class so managed code can call its
 * AsyncRequestGlobalStats method. The static constructor must first resolve the class pointer and
 * the method handle, because every call uses them. A call turns the managed string into a native
 * string and resolves the method against the object's runtime class. It then invokes the method,
 * raises any native exception and unboxes the returned RailResult.
 */
using UnhollowerBaseLib;

namespace rail
{
    public class IRailGlobalStats : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_AsyncRequestGlobalStats_Public_Abstract_Virtual_New_RailResult_String_0;

        static IRailGlobalStats()
        {
            Il2CppClassPointerStore<IRailGlobalStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailGlobalStats");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailGlobalStats>.NativeClassPtr);
            NativeMethodInfoPtr_AsyncRequestGlobalStats_Public_Abstract_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGlobalStats>.NativeClassPtr, false, "AsyncRequestGlobalStats", "rail.RailResult", "System.String");
        }

        public IRailGlobalStats(System.IntPtr ptr) : base(ptr) { }

        public unsafe RailResult AsyncRequestGlobalStats(string user_data)
        {
            // The returned pointer is discarded, so this call only makes sure that a native object
            // is present before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The single-slot stack array holds the native string pointer that is passed as the
            // method's only argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            System.IntPtr exception = System.IntPtr.Zero;
            // The method is declared abstract here, so it is looked up on the object's runtime
            // class to reach the implementing override.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRequestGlobalStats_Public_Abstract_Virtual_New_RailResult_String_0);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the result as a boxed object, so the pointer to its payload is
            // read as a RailResult value.
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(result);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the runtime type object for this wrapped class from its stored native class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailGlobalStats>.NativeClassPtr));
            }
        }
    }
}
