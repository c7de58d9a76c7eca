/*
 * Wraps a native IL2CPP logging object so managed code can call its constructor and its three
 * string-taking log methods. The static constructor runs first: it resolves the native class by
 * assembly, namespace and name, initializes that class, and caches one method handle per wrapped
 * member. Each instance method then marshals its string into a one-slot argument array and invokes
 * the cached native method against the object this wrapper points to. Any exception the native
 * side reports is rethrown in managed code after each call.
 */
namespace IxvaRia.DalvoTro
{
    public class WeGamePeerLogWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches to an existing native object at the given pointer instead of allocating a new
        /// one; the parameterless constructor also routes through here.
        /// </summary>
        public WeGamePeerLogWriter(System.IntPtr obj0) : base(obj0)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime type object from the class pointer cached by the static
            // constructor.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.DalvoTro.WeGamePeerLogWriter>.NativeClassPtr));
            }
        }

        // constructor id: Void .ctor()
        public unsafe WeGamePeerLogWriter() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.DalvoTro.WeGamePeerLogWriter>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;

            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.DalvoTro.WeGamePeerLogWriter.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // The native call reports failure through the exception pointer rather than by
            // throwing; this converts a non-zero pointer into a managed exception, and does
            // nothing when it stays zero.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // method id: IxvaRia.DalvoTro.WeGamePeerLogWriter.DebugLog
        public unsafe void DebugLog(string log)
        {
            // Called for its not-null check, so a wrapper without a native object fails before the
            // string is marshaled; the returned pointer is unused.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = default;
            // One slot, holding the native string made from the log argument.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];

            *(System.IntPtr*)((nuint)arguments + ((nuint)0u) * ((nuint)sizeof(System.IntPtr))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(log);

            // The handle is looked up on the object's runtime class, so a native override of
            // DebugLog is what runs; the returned pointer is ignored because the method returns
            // nothing.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IxvaRia.DalvoTro.WeGamePeerLogWriter.NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // method id: IxvaRia.DalvoTro.WeGamePeerLogWriter.InfoLog
        public unsafe void InfoLog(string log)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];

            *(System.IntPtr*)((nuint)arguments + ((nuint)0u) * ((nuint)sizeof(System.IntPtr))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(log);

            // Same dispatch as DebugLog, using the InfoLog handle.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IxvaRia.DalvoTro.WeGamePeerLogWriter.NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // method id: IxvaRia.DalvoTro.WeGamePeerLogWriter.ErrorLog
        public unsafe void ErrorLog(string log)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];

            *(System.IntPtr*)((nuint)arguments + ((nuint)0u) * ((nuint)sizeof(System.IntPtr))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(log);

            // Same dispatch as DebugLog, using the ErrorLog handle.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IxvaRia.DalvoTro.WeGamePeerLogWriter.NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method handles set once by the static constructor and read by every call; they stay zero
        /// if a lookup finds nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static WeGamePeerLogWriter()
        {
            // The class pointer must be stored first, because the class initialization and every
            // method lookup below read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.DalvoTro.WeGamePeerLogWriter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGamePeerLogWriter");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.DalvoTro.WeGamePeerLogWriter>.NativeClassPtr);
            // Each lookup matches name, return type and parameter type names, so all three log
            // methods resolve by one string parameter.
            IxvaRia.DalvoTro.WeGamePeerLogWriter.NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.DalvoTro.WeGamePeerLogWriter>.NativeClassPtr, false, "DebugLog", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
            IxvaRia.DalvoTro.WeGamePeerLogWriter.NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.DalvoTro.WeGamePeerLogWriter>.NativeClassPtr, false, "InfoLog", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
            IxvaRia.DalvoTro.WeGamePeerLogWriter.NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.DalvoTro.WeGamePeerLogWriter>.NativeClassPtr, false, "ErrorLog", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
            // The empty parameter list selects the parameterless native constructor used when a
            // new object is allocated.
            IxvaRia.DalvoTro.WeGamePeerLogWriter.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.DalvoTro.WeGamePeerLogWriter>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }
    }
}
