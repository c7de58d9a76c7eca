/*
 * Wraps a native IL2CPP object of class Bolt.SetShapeInfo from Assembly-CSharp.dll so managed code
 * can drive it, with every member forwarding its work into the native runtime. The static
 * constructor looks up the class and caches a native handle for each member, so those handles
 * exist before any instance is made or used. Each accessor or method turns the wrapper into its
 * native pointer, packs any arguments into a small stack array, calls il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The summary property, Definition and DoAction
 * first find the override on the object's runtime class. The four ValueInput properties call their
 * cached method directly, and _summary reads and writes the field's memory in place.
 */
namespace Bolt
{
    public class SetShapeInfo : Bolt.ActionUnit
    {
        /// <summary>
        /// Native handle of the _summary field, used only to look up that field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Native method handles, each set once by the static constructor and read-only afterwards;
        /// an instance call passes the matching handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vivalid_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vivalid_Public_set_Void_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_viorigin_Public_get_ValueInput_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_viorigin_Public_set_Void_ValueInput_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Goes through the native get_summary and set_summary, so a subclass override of either
        /// runs, unlike the _summary property below, which touches the field directly.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The pointer check runs before any argument is built, so a wrapper with no native
                // object stops here rather than inside the runtime call.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // Finds the override of get_summary on the object's actual runtime class; using
                // the cached handle directly would always run this class's own version.
                System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                // No parameters, so the argument array is null; a native exception is returned
                // through the exception slot instead of unwinding through managed frames.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a nonzero exception pointer from the call into a thrown managed exception,
                // so a failing getter never returns a value.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a native string pointer and must be converted before managed code
                // can use it.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // One slot for the single argument; the stack array lasts only until the setter
                // returns, which is long enough for the synchronous invoke.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed string is converted to a native string before its pointer is placed
                // in the argument slot.
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe Bolt.ValueInput vivalid
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // Not virtual, so the cached handle is invoked as is, with no override lookup.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vivalid_Public_get_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise a new wrapper is made on every read, so
                // two reads of the same input give distinct managed objects that hold the same
                // native pointer.
                return result == System.IntPtr.Zero ? null : new Bolt.ValueInput(result);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // This conversion accepts null, so assigning null passes a zero pointer and the
                // native setter receives null.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vivalid_Public_set_Void_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe Bolt.ValueInput viorigin
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viorigin_Public_get_ValueInput_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new Bolt.ValueInput(result);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viorigin_Public_set_Void_ValueInput_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe Bolt.ValueInput viattshape
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new Bolt.ValueInput(result);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe Bolt.ValueInput vishapeargs
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new Bolt.ValueInput(result);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Resolves and runs the native Definition override on this object's runtime class, which
        /// takes no arguments and returns nothing.
        /// </summary>
        public unsafe void Definition()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The flow argument is converted without a null check, so a null flow reaches the native
        /// DoAction as a zero pointer.
        /// </summary>
        public unsafe void DoAction(Bolt.Flow flow)
        {
            // Checks that this wrapper has a native object before the flow argument is converted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The override is looked up after the argument is packed; both steps must finish
            // before the invoke, which reads the slot.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The native object is allocated and bound to this wrapper through the pointer constructor
        /// first, then the native parameterless .ctor runs on it; reversing the order would run the
        /// .ctor with no object.
        /// </summary>
        public unsafe SetShapeInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetShapeInfo>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // The handle cached under the name ".ctor" is invoked directly, because a constructor
            // is not resolved as an override.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before any member is used and fills every handle; a lookup that matches
        /// nothing leaves its handle unusable for every later call.
        /// </summary>
        static SetShapeInfo()
        {
            System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetShapeInfo");
            UnhollowerBaseLib.Il2CppClassPointerStore<SetShapeInfo>.NativeClassPtr = classPtr;
            // Runs the native class initialiser before any member lookup, so the native static
            // state is set up before the first invoke.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Type names are rendered once and reused as signature strings, so each lookup matches
            // on name, return type and parameter types, not name alone.
            string valueInputType = UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false);
            string stringType = UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false);
            NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_summary");
            // The argument list is an empty array, so only a get_summary taking no parameters will
            // match.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", stringType, new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { stringType });
            NativeMethodInfoPtr_get_vivalid_Public_get_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_vivalid", valueInputType, new string[0]);
            NativeMethodInfoPtr_set_vivalid_Public_set_Void_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "set_vivalid", "System.Void", new string[] { valueInputType });
            NativeMethodInfoPtr_get_viorigin_Public_get_ValueInput_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_viorigin", valueInputType, new string[0]);
            NativeMethodInfoPtr_set_viorigin_Public_set_Void_ValueInput_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "set_viorigin", "System.Void", new string[] { valueInputType });
            NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_viattshape", valueInputType, new string[0]);
            NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "set_viattshape", "System.Void", new string[] { valueInputType });
            NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_vishapeargs", valueInputType, new string[0]);
            NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "set_vishapeargs", "System.Void", new string[] { valueInputType });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            // DoAction's single parameter type is rendered in place, as it is used by no other
            // lookup.
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "DoAction", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false) });
            // Handle for the native parameterless constructor, invoked by the public constructor
            // after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// ValueInput getters wrap their results in the same way.
        /// </summary>
        public SetShapeInfo(System.IntPtr ptr) : base(ptr) { }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed type object from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetShapeInfo>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the field's memory directly, skipping get_summary and set_summary and
        /// any override of them.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The object's address is taken as a byte pointer so that the field offset counts
                // in bytes.
                byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field lives at the object address plus its offset; with an object at address
                // 1000 and an offset of 24, the string pointer is read from address 1024.
                System.IntPtr* @field = (System.IntPtr*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // The slot holds a native string pointer, which is converted to a managed string
                // on every read.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*@field);
            }
            set
            {
                byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up again on every write, the same way as in the getter, so
                // both always address the same slot.
                System.IntPtr* @field = (System.IntPtr*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *@field = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
