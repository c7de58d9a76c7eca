/*
 * Wraps a native IL2CPP instance of Bolt.IsHeroCtrl from Assembly-CSharp.dll for managed callers.
 * The static constructor looks up the class, the _summary field and seven native methods. Every
 * method-backed member then marshals its arguments, invokes the matching native method, converts
 * any native exception into a managed one and wraps the returned pointer. summary, Definition and
 * GetValue are resolved against the object's runtime class. The vobCtrl accessors and the
 * constructor invoke their handle as resolved. _summary bypasses all of these by reading and
 * writing the field's memory directly.
 */
namespace Bolt
{
    public class IsHeroCtrl : Bolt.ArgUnit
    {
        /// <summary>
        /// Handle to the native _summary field, used only to fetch its offset inside the _summary
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        
        /// <summary>
        /// Set only in the static constructor; readonly keeps every handle fixed for the life of
        /// the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vobCtrl_Public_get_ValueOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vobCtrl_Public_set_Void_ValueOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe string summary
        {
            get
            {
                // Run for its non-null check on this wrapper; the pointer it returns is not kept.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* args = null;
                // The base handle is mapped to the runtime class's override before invoking, so
                // overriding get_summary implementations are honoured.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IsHeroCtrl.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string pointer is converted into a managed string for the
                // caller.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed value is converted to a native string and placed in the single
                // stack-allocated argument slot.
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IsHeroCtrl.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// These accessors skip virtual lookup and invoke the handle resolved on Bolt.IsHeroCtrl
        /// directly.
        /// </summary>
        public unsafe Bolt.ValueOutput vobCtrl
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* args = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IsHeroCtrl.NativeMethodInfoPtr_get_vobCtrl_Public_get_ValueOutput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero means the native getter returned null; any other pointer gets a new
                // ValueOutput wrapper on every read.
                return (result != System.IntPtr.Zero) ? new Bolt.ValueOutput(result) : null;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The wrapper's raw native pointer is the single argument passed to set_vobCtrl.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IsHeroCtrl.NativeMethodInfoPtr_set_vobCtrl_Public_set_Void_ValueOutput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the native Definition through virtual lookup with an empty argument list;
        /// nothing is returned.
        /// </summary>
        public unsafe void Definition()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IsHeroCtrl.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hands flow to the virtually resolved native GetValue and wraps a non-zero result as
        /// Il2CppSystem.Object, or returns null.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Bolt.Flow flow)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IsHeroCtrl.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != System.IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
        }
        
        /// <summary>
        /// The chained constructor allocates the native object and binds it first; only then can
        /// the body run the native .ctor, since the invoke needs this wrapper's pointer.
        /// </summary>
        public unsafe IsHeroCtrl() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IsHeroCtrl.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The class pointer must be resolved before the field and method lookups that read it;
        /// il2cpp_runtime_class_init makes sure the native class is ready first.
        /// </summary>
        static IsHeroCtrl()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "IsHeroCtrl");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr);
            IsHeroCtrl.NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr, "_summary");
            IsHeroCtrl.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new System.String[0]);
            IsHeroCtrl.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr, false, "set_summary", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
            // Getters are matched with no parameters and their own return type; setters with
            // System.Void and one parameter of the property's type.
            IsHeroCtrl.NativeMethodInfoPtr_get_vobCtrl_Public_get_ValueOutput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr, false, "get_vobCtrl", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueOutput>(false), new System.String[0]);
            IsHeroCtrl.NativeMethodInfoPtr_set_vobCtrl_Public_set_Void_ValueOutput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr, false, "set_vobCtrl", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueOutput>(false)});
            IsHeroCtrl.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr, false, "Definition", "System.Void", new System.String[0]);
            IsHeroCtrl.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr, false, "GetValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            // Resolves the native parameterless instance constructor, invoked by the managed
            // parameterless constructor after allocation.
            IsHeroCtrl.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[0]);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no allocation or native constructor call
        /// happens here.
        /// </summary>
        public IsHeroCtrl(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts the stored class pointer into a type object; the static constructor has run by
        /// the time this getter executes.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.IsHeroCtrl>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Direct field access: bypasses get_summary and set_summary, so any override of those
        /// methods is not involved.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Base pointer plus the field's offset gives the slot address; for an object at A
                // and offset 24, the string pointer sits at A + 24.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IsHeroCtrl.NativeFieldInfoPtr__summary));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IsHeroCtrl.NativeFieldInfoPtr__summary)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
