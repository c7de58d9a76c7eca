/*
 * Wraps the native rail.GlobalStatsRequestReceived class from Assembly-CSharp-firstpass.dll as a
 * managed EventBase subclass. The static constructor resolves the class pointer, initialises the
 * native class and finds its parameterless constructor. Instances either wrap an existing native
 * object by pointer or create a new native object and run that constructor on it.
 */
using UnhollowerBaseLib;

namespace rail
{
    public class GlobalStatsRequestReceived : EventBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static GlobalStatsRequestReceived()
        {
            Il2CppClassPointerStore<GlobalStatsRequestReceived>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "GlobalStatsRequestReceived");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalStatsRequestReceived>.NativeClassPtr);
            // The empty type array makes the lookup match only the constructor that takes no
            // parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalStatsRequestReceived>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public GlobalStatsRequestReceived(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// The native object is allocated before the body runs, and the body then runs the native
        /// constructor on it.
        /// </summary>
        public unsafe GlobalStatsRequestReceived() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalStatsRequestReceived>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalStatsRequestReceived>.NativeClassPtr));
            }
        }
    }
}
