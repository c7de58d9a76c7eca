/*
 * Wraps the native rail.RailOpenGroupChatResult class, a subtype of rail.EventBase that declares
 * no fields of its own here. The static constructor resolves the native class and its
 * parameterless constructor. The public constructor allocates a native instance, binds this
 * wrapper to it and runs that constructor, rethrowing any native exception.
 */
namespace rail
{
    public class RailOpenGroupChatResult : rail.EventBase
    {
        /// <summary>
        /// Native constructor handle, set once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe RailOpenGroupChatResult() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RailOpenGroupChatResult>.NativeClassPtr))
        {
            System.IntPtr VirtualInvokeDataPointer_0 = new System.IntPtr();
            System.IntPtr* VirtualInvokeData = null;
            // Invoked with no arguments; a native exception comes back through the out pointer
            // rather than being thrown.
            System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref VirtualInvokeDataPointer_0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeDataPointer_0);
        }
        
        static RailOpenGroupChatResult()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<RailOpenGroupChatResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailOpenGroupChatResult");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RailOpenGroupChatResult>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RailOpenGroupChatResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Binds to an existing native object without constructing it, passing the pointer on to
        /// the base wrapper.
        /// </summary>
        public RailOpenGroupChatResult(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Obtains the runtime type from the class pointer resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RailOpenGroupChatResult>.NativeClassPtr));
            }
        }
    }
}
