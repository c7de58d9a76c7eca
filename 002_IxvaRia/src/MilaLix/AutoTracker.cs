/*
 * Wraps the native IL2CPP class MilaLix.AutoTracker from Assembly-CSharp-firstpass.dll so managed
 * code can hold, create and call it through a pointer to the native object. The static constructor
 * resolves the class, its two fields and its methods by name once, and the properties and methods
 * below all work from those cached pointers. Field properties read and write memory at the object
 * pointer plus the runtime field offset, converting between native and managed strings or
 * wrappers. Method calls pack arguments into a pointer array, run them through
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw before a result is
 * used.
 */
namespace MilaLix
{
    public class AutoTracker : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field handle for logWriter; the offset it yields at access time locates the
        /// writer pointer inside each native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_logWriter;
        
        private static readonly nint NativeFieldInfoPtr_logName;
        
        /// <summary>
        /// Handle for the native parameterless .ctor, run by the parameterless managed constructor
        /// after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_PreInit_Public_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_1;
        
        private static readonly nint NativeMethodInfoPtr_PostInit_Public_Virtual_New_Void_2;
        
        private static readonly nint NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_New_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_StartTrack_Public_Virtual_New_Void_3;
        
        private static readonly nint NativeMethodInfoPtr_StopTrack_Public_Virtual_New_Void_4;
        
        /// <summary>
        /// Filled from the method looked up under the name IsReady, so the wrapper method IsReady
        /// below invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsReaixvaRia_Virtual_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_OnLevelLoad_Public_Virtual_New_Void_5;
        
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_InitLogPath_Public_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_WriteLog_Protected_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_SwitchWriter_Protected_Void_String_1;
        
        /// <summary>
        /// Runs once before first use of the type; every lookup after the first line needs the
        /// class pointer to be stored already, so the class must be resolved first.
        /// </summary>
        static unsafe AutoTracker()
        {
            // Finds the class by assembly file, namespace and class name and stores its pointer
            // where the rest of the type reads it.
            UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "AutoTracker");
            // Makes the runtime run the native class's static initialization before any field
            // offset is read or method invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr);
            // Fields are looked up by name on the resolved class; if the name does not match, the
            // stored handle is whatever the lookup returns for a miss.
            AutoTracker.NativeFieldInfoPtr_logWriter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, "logWriter");
            AutoTracker.NativeFieldInfoPtr_logName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, "logName");
            // Methods are matched by name, return type name and the list of parameter type names;
            // an empty array selects the overload with no parameters.
            AutoTracker.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            AutoTracker.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
            AutoTracker.NativeMethodInfoPtr_PreInit_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "PreInit", "System.Void", new string[0]);
            AutoTracker.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            AutoTracker.NativeMethodInfoPtr_PostInit_Public_Virtual_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "PostInit", "System.Void", new string[0]);
            // The single parameter type name is rendered from int so the overload taking one Int32
            // is picked.
            AutoTracker.NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "UpdateAtEnd", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
            AutoTracker.NativeMethodInfoPtr_StartTrack_Public_Virtual_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "StartTrack", "System.Void", new string[0]);
            AutoTracker.NativeMethodInfoPtr_StopTrack_Public_Virtual_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "StopTrack", "System.Void", new string[0]);
            AutoTracker.NativeMethodInfoPtr_IsReaixvaRia_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "IsReady", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            AutoTracker.NativeMethodInfoPtr_OnLevelLoad_Public_Virtual_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "OnLevelLoad", "System.Void", new string[0]);
            AutoTracker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "OnDispose", "System.Void", new string[0]);
            // InitLogPath, WriteLog and SwitchWriter are each matched on one string parameter,
            // rendered from the managed string type.
            AutoTracker.NativeMethodInfoPtr_InitLogPath_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "InitLogPath", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
            AutoTracker.NativeMethodInfoPtr_WriteLog_Protected_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "WriteLog", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
            AutoTracker.NativeMethodInfoPtr_SwitchWriter_Protected_Void_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr, false, "SwitchWriter", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing is allocated or
        /// run.
        /// </summary>
        public AutoTracker(nint a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native instance first through il2cpp_object_new, hands the pointer to
        /// the wrapping constructor, then runs the native constructor on it.
        /// </summary>
        public unsafe AutoTracker() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            nint a = default(nint);
            // Null argument array because the constructor takes no parameters.
            void** b = null;
            // Invoked directly through the stored method handle, without virtual resolution.
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AutoTracker.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            // Throws a managed exception when the invoke left a nonzero exception pointer, so a
            // failed native constructor surfaces here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the class's native type handle.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AutoTracker>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native writer reference in place, so changes are seen by native
        /// code using the same object.
        /// </summary>
        public unsafe Il2CppSystem.IO.StreamWriter logWriter
        {
            get
            {
                // Address of the field: the object's native pointer plus the offset the runtime
                // reports for logWriter.
                nint a = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoTracker.NativeFieldInfoPtr_logWriter))))));
                // Loads the stored object pointer from that address.
                nint b = *((nint*)((void*)a));
                Il2CppSystem.IO.StreamWriter c;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    // Otherwise a new wrapper around the same native pointer is returned on every
                    // read, so two reads give distinct managed objects for one native writer.
                    c = new Il2CppSystem.IO.StreamWriter(b);
                }
                return c;
            }
            // Stores the native pointer of the given wrapper straight into the field slot.
            set
            {
                *((nint*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoTracker.NativeFieldInfoPtr_logWriter)))))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Converts on each access: the getter copies the native string into a managed string, and
        /// the setter builds a native string from the managed value.
        /// </summary>
        public unsafe string logName
        {
            get
            {
                nint a = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoTracker.NativeFieldInfoPtr_logName))))));
                // The stored pointer is read at the field offset and turned into a managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((nint*)((void*)a)));
            }
            // The native string made from the value is written as a raw pointer into the field
            // slot.
            set
            {
                *((nint*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoTracker.NativeFieldInfoPtr_logName)))))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// Runs the native Finalize on this object, resolved as a virtual call.
        /// </summary>
        public unsafe void Finalize()
        {
            // Result discarded; the call on this wrapper comes before the argument setup, so a
            // wrapper without a native object is handled by that method before anything is
            // invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = null;
            // The virtual method is resolved against the object's actual native class, so an
            // override in a derived native class runs instead of this class's body.
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AutoTracker.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// PreInit, Init, PostInit, StartTrack, StopTrack, OnLevelLoad and OnDispose use one
        /// pattern: no arguments, virtual resolution on the object, then the exception check.
        /// </summary>
        public unsafe void PreInit()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AutoTracker.NativeMethodInfoPtr_PreInit_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        public unsafe void Init()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AutoTracker.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        public unsafe void PostInit()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AutoTracker.NativeMethodInfoPtr_PostInit_Public_Virtual_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        public unsafe void StartTrack()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AutoTracker.NativeMethodInfoPtr_StartTrack_Public_Virtual_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        public unsafe void StopTrack()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AutoTracker.NativeMethodInfoPtr_StopTrack_Public_Virtual_New_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Returns the native method's bool result.
        /// </summary>
        public unsafe bool IsReady()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = null;
            // The invoke returns the result as a boxed object pointer in c.
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AutoTracker.NativeMethodInfoPtr_IsReaixvaRia_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            // The boxed value is unboxed to the address of its bool data, which is then read; this
            // happens only after the exception check so a failed call never reaches the
            // dereference.
            return *((bool*)(UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c)));
        }
        
        public unsafe void OnLevelLoad()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AutoTracker.NativeMethodInfoPtr_OnLevelLoad_Public_Virtual_New_Void_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        public unsafe void OnDispose()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AutoTracker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Passes dataPath to the native InitLogPath, invoked through the stored handle with no
        /// virtual resolution, unlike the lifecycle methods above.
        /// </summary>
        public unsafe void InitLogPath(string dataPath)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            // A one-slot argument array on the stack, holding the native string pointer that is
            // the single parameter.
            void** b = stackalloc void*[1];
            *((nint*)((void*)((nuint)b + ((nuint)0u * (nuint)sizeof(nint))))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(dataPath);
            // The runtime reads the argument from the array during the call, so the stack slot
            // only needs to live until this returns.
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AutoTracker.NativeMethodInfoPtr_InitLogPath_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Sends str to the native WriteLog with the same one-argument pattern and non-virtual call
        /// as InitLogPath.
        /// </summary>
        public unsafe void WriteLog(string str)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = stackalloc void*[1];
            *((nint*)((void*)((nuint)b + ((nuint)0u * (nuint)sizeof(nint))))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(str);
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AutoTracker.NativeMethodInfoPtr_WriteLog_Protected_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Hands newLogPath to the native SwitchWriter; the string is converted to a native string
        /// before the non-virtual invoke, and a native exception is rethrown as a managed one.
        /// </summary>
        public unsafe void SwitchWriter(string newLogPath)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default(nint);
            void** b = stackalloc void*[1];
            *((nint*)((void*)((nuint)b + ((nuint)0u * (nuint)sizeof(nint))))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(newLogPath);
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AutoTracker.NativeMethodInfoPtr_SwitchWriter_Protected_Void_String_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }
}
