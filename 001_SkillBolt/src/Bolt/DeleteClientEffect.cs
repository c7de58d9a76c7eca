/*
 * Wraps a native Bolt action unit so managed code can read and write its summary text, run its
 * Definition and DoAction methods, and create new instances. The static constructor runs first and
 * looks up the native class, the _summary field and each method by name and signature. Every
 * wrapper member then converts its arguments to native pointers, calls the runtime through those
 * stored handles, and raises any native exception as a managed one. The _summary property skips
 * the methods and reads or writes the field's memory directly.
 */
namespace Bolt
{
    public class DeleteClientEffect : Bolt.ActionUnit
    {
        /// <summary>
        /// Handle of the native _summary field; only its offset is used, by the _summary property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Goes through the native get_summary and set_summary methods, so any logic in them runs,
        /// unlike the raw _summary field access below.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // Resolving against the object's own class picks the override if the native
                // instance is a subclass that replaces get_summary.
                System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary);
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                // A nonzero exception pointer from the invoke is turned into a managed exception
                // here, before the result is used.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // The one-element stack array holds the native string pointer as the single
                // argument to set_summary.
                arguments[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native Definition with no arguments, using virtual dispatch like the summary
        /// property.
        /// </summary>
        public unsafe void Definition()
        {
            System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void DoAction(Bolt.Flow flow)
        {
            System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // The flow is passed as its native object pointer, so the native method works on the
            // same flow object the wrapper refers to.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates a native object of the class
        /// stored by the static constructor and hands it to the pointer constructor, and only then
        /// does the native .ctor run on it.
        /// </summary>
        public unsafe DeleteClientEffect() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DeleteClientEffect>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DeleteClientEffect()
        {
            // The native class is looked up by assembly, namespace and class name, and every later
            // lookup below depends on this pointer.
            System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DeleteClientEffect");
            // Stored before any instance exists, because the parameterless constructor and
            // Il2CppType both read the class pointer from this store.
            UnhollowerBaseLib.Il2CppClassPointerStore<DeleteClientEffect>.NativeClassPtr = classPtr;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_summary");
            // Each method is matched by name, return type name and parameter type names, so a
            // change to a native signature must be mirrored here.
            NativeMethodInfoPtr_get_summary = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_Definition = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "DoAction", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false) });
            NativeMethodInfoPtr_ctor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DeleteClientEffect(System.IntPtr pointer) : base(pointer) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DeleteClientEffect>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's start plus the offset from its field info;
                // for an object at address A with offset 16, the string pointer is read from A+16.
                System.IntPtr* @field = (System.IntPtr*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*@field);
            }
            set
            {
                byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* @field = (System.IntPtr*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *@field = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
