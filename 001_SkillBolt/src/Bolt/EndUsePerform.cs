/*
 * Wraps a native Bolt action unit that carries a summary text and a viperform value input, and
 * lets managed code run its Definition and DoAction methods. The static constructor binds the
 * native class and stores handles for the _summary field and for each method, which every other
 * member depends on. summary, Definition and DoAction resolve the method on the object's actual
 * class before invoking it, while viperform calls its stored accessor methods directly. Each call
 * converts arguments to native pointers, invokes through the runtime and rethrows any native
 * exception. The _summary property reads and writes the field's memory without calling any method.
 */
namespace Bolt
{
    public class EndUsePerform : Bolt.ActionUnit
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary;
        /// <summary>
        /// Accessor handles for viperform, called directly rather than through a per-object virtual
        /// lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_viperform;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_viperform;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_ctor;

        public unsafe string summary
        {
            get
            {
                // Converting with the NotNull variant makes the call fail early on a wrapper with
                // no native object behind it.
                System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary);
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposes the native Bolt.ValueInput behind viperform through its get and set methods.
        /// </summary>
        public unsafe Bolt.ValueInput viperform
        {
            get
            {
                System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // The stored handle is invoked as is, so an override of get_viperform in a native
                // subclass would not be chosen.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viperform, self, null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise each call builds a fresh ValueInput
                // wrapper, so two reads give different managed objects for the same native input.
                return result == System.IntPtr.Zero ? null : new Bolt.ValueInput(result);
            }
            set
            {
                System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // Only the native pointer of the given ValueInput is passed on to set_viperform.
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viperform, self, (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs the native Definition with no arguments after resolving it on the object's actual
        /// class.
        /// </summary>
        public unsafe void Definition()
        {
            System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the flow's native pointer as the single argument to the native DoAction.
        /// </summary>
        public unsafe void DoAction(Bolt.Flow flow)
        {
            System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated from the stored class pointer and wrapped first, and then
        /// the native parameterless .ctor initializes it; an exception from that .ctor surfaces
        /// only after allocation.
        /// </summary>
        public unsafe EndUsePerform() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EndUsePerform>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static EndUsePerform()
        {
            // Looked up in Assembly-CSharp.dll under namespace Bolt; a failed lookup leaves every
            // handle below without a valid class to resolve against.
            System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EndUsePerform");
            UnhollowerBaseLib.Il2CppClassPointerStore<EndUsePerform>.NativeClassPtr = classPtr;
            // Runs the native class initializer before the field and methods are looked up and
            // used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_summary");
            NativeMethodInfoPtr_get_summary = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            // The getter is matched by its Bolt.ValueInput return type and no parameters, and the
            // setter by a void return and one Bolt.ValueInput parameter.
            NativeMethodInfoPtr_get_viperform = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_viperform", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viperform = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "set_viperform", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false) });
            NativeMethodInfoPtr_Definition = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "DoAction", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false) });
            NativeMethodInfoPtr_ctor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; nothing native is constructed.
        /// </summary>
        public EndUsePerform(System.IntPtr pointer) : base(pointer) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EndUsePerform>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field itself, so no logic in the summary accessors runs.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked for again on each access and added to the object's base
                // address to reach the pointer-sized slot that holds the native string.
                System.IntPtr* @field = (System.IntPtr*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*@field);
            }
            set
            {
                byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the managed value to a native string and stores its pointer
                // straight into that slot.
                System.IntPtr* @field = (System.IntPtr*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *@field = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
