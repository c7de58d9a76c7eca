/*
 * Exposes a native generic singleton class, closed over `T`, to managed code. The static
 * constructor builds the closed native class by taking the open definition `Singleton`1` and
 * applying `T`'s native type, then initializes it and resolves one static field and the method
 * handles against that closed class. `Instance`, `CreateInstance`, `DestroyInstance`,
 * `GetInstance` and `HasInstance` call native statics with a zero instance pointer. `Init` and
 * `UnInit` dispatch virtually on the object, and `s_instance` reads the static field directly.
 * Each closed `T` gets its own handles, because C# keeps separate statics for every generic
 * instantiation.
 */
namespace IxvaRia
{
    // Namespace: IxvaRia
    public class Singleton<T> : Il2CppSystem.Object where T : class, new()
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_s_instance;
        /// <summary>
        /// These handles belong to the closed class for this `T`, not to the open definition, so
        /// each instantiation resolves and keeps its own set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1;
        
        /// <summary>
        /// Calls the native `get_Instance` getter and returns whatever it produces, running any
        /// logic that getter contains.
        /// </summary>
        public static unsafe T Instance
        {
            get
            {
                System.IntPtr __exception_local = default(System.IntPtr);
                void** __args = null;
                // `IntPtr.Zero` stands in for the instance because the target method is static.
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, System.IntPtr.Zero, (void**)__args, ref __exception_local);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Turns the returned native pointer into a value of type `T`.
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(__ret, false, true);
            }
        }
        
        /// <summary>
        /// Allocates a native object of the closed class through the `IntPtr` constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Singleton() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr))
        {
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            // A native exception from the constructor surfaces here, after the native object has
            // already been allocated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Calls the native static `CreateInstance` with no arguments and no instance; the only
        /// result it reports is a possible exception.
        /// </summary>
        public static unsafe void CreateInstance()
        {
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0, System.IntPtr.Zero, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Same static call pattern as `CreateInstance`, aimed at the native `DestroyInstance`.
        /// </summary>
        public static unsafe void DestroyInstance()
        {
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_1, System.IntPtr.Zero, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Calls the native static `GetInstance` and converts its pointer result to `T` the same
        /// way `Instance` does.
        /// </summary>
        public static unsafe T GetInstance()
        {
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_T_0, System.IntPtr.Zero, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(__ret, false, true);
        }
        
        /// <summary>
        /// The native method returns a boxed `bool`, which is unboxed and read.
        /// </summary>
        public static unsafe bool HasInstance()
        {
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0, System.IntPtr.Zero, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        /// <summary>
        /// `il2cpp_object_get_virtual_method` picks the override that belongs to the object's
        /// actual native class, so a subclass's `Init` runs instead of the base one.
        /// </summary>
        public unsafe void Init()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Resolves the virtual override the same way `Init` does, so the subclass's `UnInit` is
        /// the one invoked.
        /// </summary>
        public unsafe void UnInit()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        static Singleton()
        {
            // Gets the open generic class, closes it with `T`'s native type through
            // `MakeGenericType`, and takes the resulting type handle as the class pointer. This
            // depends on `Il2CppClassPointerStore<T>.NativeClassPtr` already holding `T`'s native
            // class.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "Singleton`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // The class must be initialized before its static field is read or its static methods
            // are called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr);
            // `s_instance` passes this handle to `il2cpp_field_static_get_value`.
            NativeFieldInfoPtr_s_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr, "s_instance");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr, false, "get_Instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<T>(false));
            // Matches the native parameterless constructor by the name `.ctor` and an empty
            // parameter list.
            NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr, false, "CreateInstance", "System.Void", new string[0]);
            NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr, false, "DestroyInstance", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetInstance_Public_Static_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr, false, "GetInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName<T>(false));
            NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr, false, "HasInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false));
            // `Init` and `UnInit` are looked up on the base class, and each call maps the handle
            // to the object's override.
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr, false, "UnInit", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Singleton(System.IntPtr a) : base(a) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Singleton<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field directly instead of calling any native method, so no
        /// native getter logic or exception handling is involved.
        /// </summary>
        public static unsafe T s_instance
        {
            get
            {
                System.IntPtr __ret;
                // The runtime copies the field's stored pointer into the local `__ret`.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, (void*)&__ret);
                // Converts the pointer to `T` with different flags from `Instance` and
                // `GetInstance`.
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(__ret, false, false);
            }
        }
    }
}
