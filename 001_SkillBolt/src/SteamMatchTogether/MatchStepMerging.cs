/*
 * Wraps a native IL2CPP object of the MatchStepMerging class in Assembly-CSharp.dll and forwards
 * every call into the IL2CPP runtime. The static constructor resolves the class pointer and
 * initializes the class, then looks up method-info pointers for the constructor and the Enter,
 * Continue, Leave and Clear methods. Instance methods rely on those pointers, and the runtime
 * guarantees the static constructor runs before any member is used. Each call passes the native
 * object pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
namespace SteamMatchTogether
{
    /// <summary>
    /// The primary constructor wraps an existing native object pointer, which the base class
    /// stores.
    /// </summary>
    public class MatchStepMerging(nint ptr) : MatchStepBase(ptr)
    {
        /// <summary>
        /// Method-info handles are assigned once in the static constructor and are read by each
        /// forwarding method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0;
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Continue_Public_Virtual_Void_1;
        private static readonly nint NativeMethodInfoPtr_Leave_Public_Virtual_Void_2;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_3;

        /// <summary>
        /// Allocates a fresh native object from the class pointer, wraps it through the pointer
        /// constructor, then runs the native constructor on it with the drive argument.
        /// </summary>
        public unsafe MatchStepMerging(SteamMatchTogetherDrive _matchDrive) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MatchStepMerging>.NativeClassPtr))
        {
            var il2cpp_method_info = NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0;
            var parameters = stackalloc nint[1];
            // The single argument slot holds the native pointer of the drive wrapper.
            parameters[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(_matchDrive);
            nint ret = default;
            // il2cpp_runtime_invoke writes any exception thrown on the native side into ret
            // instead of unwinding through managed code.
            var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ret);
            // A non-zero ret is turned into a managed exception here, so a failed native
            // constructor surfaces as a throw from this constructor.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void Enter()
        {
            // The result is discarded; the call is kept for its check, which throws if this
            // wrapper has no native object before any lookup is done.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_info = NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
            UnhollowerBaseLib.Il2CppObjectBase cppObject = this;
            nint ret = default;
            // il2cpp_object_get_virtual_method resolves the override on the object's runtime
            // class, so a subclass implementation runs rather than this class's. Arguments are
            // null because the method takes none.
            var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cppObject), il2cpp_method_info), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void Continue()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_info = NativeMethodInfoPtr_Continue_Public_Virtual_Void_1;
            UnhollowerBaseLib.Il2CppObjectBase cppObject = this;
            nint ret = default;
            // Same virtual dispatch as Enter, using the Continue handle.
            var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cppObject), il2cpp_method_info), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void Leave()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_info = NativeMethodInfoPtr_Leave_Public_Virtual_Void_2;
            UnhollowerBaseLib.Il2CppObjectBase cppObject = this;
            nint ret = default;
            // Same virtual dispatch as Enter, using the Leave handle.
            var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cppObject), il2cpp_method_info), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void Clear()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_info = NativeMethodInfoPtr_Clear_Public_Virtual_Void_3;
            UnhollowerBaseLib.Il2CppObjectBase cppObject = this;
            nint ret = default;
            // Same virtual dispatch as Enter, using the Clear handle.
            var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cppObject), il2cpp_method_info), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static MatchStepMerging()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<MatchStepMerging>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "MatchStepMerging");
            // Runs the native class initializer so the class is ready before its methods are
            // looked up or invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MatchStepMerging>.NativeClassPtr);
            // The constructor is matched by the name .ctor and its one parameter's type name; the
            // later lookups pass empty arrays to match methods with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MatchStepMerging>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false) });
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MatchStepMerging>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            NativeMethodInfoPtr_Continue_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MatchStepMerging>.NativeClassPtr, false, "Continue", "System.Void", new string[0]);
            NativeMethodInfoPtr_Leave_Public_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MatchStepMerging>.NativeClassPtr, false, "Leave", "System.Void", new string[0]);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MatchStepMerging>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native type of the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MatchStepMerging>.NativeClassPtr));
            }
        }
    }
}
