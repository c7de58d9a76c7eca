/*
 * Wraps IL2CPP-side Lua delegate classes nested in DelegateFactory so that managed code can create
 * and invoke them through native runtime calls. Each wrapper's static constructor finds its native
 * class by name, stores that pointer for the generic pointer store, and resolves native method
 * handles from rendered type names. The constructors that take a LuaFunction allocate a native
 * object and then run the matching native .ctor on it. Call and CallWithSelf pack arguments into a
 * pointer array, invoke the cached method, rethrow any native exception and unbox any returned
 * value.
 */
using LuaInterface;
using UnhollowerBaseLib;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public partial class System_Action_TMPro_TMP_Dropdown_OptionData_Event : LuaDelegate
    {
        /// <summary>
        /// Runs once per wrapper type, before its first use. It must finish before the LuaFunction
        /// constructors run, because they read the stored class pointer and the cached method
        /// handles.
        /// </summary>
        static System_Action_TMPro_TMP_Dropdown_OptionData_Event()
        {
            // The native class is looked up as a nested type of DelegateFactory's own native
            // class, so DelegateFactory's class pointer must already be resolved at this point.
            System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_TMPro_TMP_Dropdown_OptionData_Event");
            // Storing the pointer here lets generic helpers such as il2cpp_object_new and the
            // Il2CppType getter reach this class through Il2CppClassPointerStore<T>.
            Il2CppClassPointerStore<System_Action_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any method handle is fetched or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Native lookups match parameters by type name, so the managed wrapper types are
            // rendered into the names the IL2CPP runtime uses for them.
            string functionType = IL2CPP.RenderTypeName<LuaFunction>(false);
            string tableType = IL2CPP.RenderTypeName<LuaTable>(false);
            string optionType = IL2CPP.RenderTypeName<TMPro.TMP_Dropdown.OptionData>(false);

            // The two .ctor overloads differ only in their parameter lists: one takes a function,
            // the other a function and a table.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { functionType });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { functionType, tableType });
            // Call and CallWithSelf share one parameter list here. Only the method name tells the
            // two lookups apart.
            NativeMethodInfoPtr_Call_Public_Void_OptionData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Call", "System.Void", new string[] { optionType });
            NativeMethodInfoPtr_CallWithSelf_Public_Void_OptionData_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallWithSelf", "System.Void", new string[] { optionType });
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. The LuaFunction
        /// constructors of the sibling classes also chain to this form of constructor with a
        /// freshly allocated object.
        /// </summary>
        public System_Action_TMPro_TMP_Dropdown_OptionData_Event(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type object built from the class pointer stored by the static
        /// constructor, so it depends on that constructor having run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Action_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Managed handle for a native delegate bridge that compares two dropdown OptionData values and
    /// yields an int.
    /// </summary>
    public class System_Comparison_TMPro_TMP_Dropdown_OptionData_Event : LuaDelegate
    {
        /// <summary>
        /// These four handles are written once by the static constructor and then reused by every
        /// constructor and call on this type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Int32_OptionData_OptionData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Int32_OptionData_OptionData_1;

        /// <summary>
        /// Follows the same resolve, store, initialize and look up order as the other wrappers.
        /// Here the return type for Call is rendered from int rather than given as the literal
        /// "System.Void".
        /// </summary>
        static System_Comparison_TMPro_TMP_Dropdown_OptionData_Event()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Comparison_TMPro_TMP_Dropdown_OptionData_Event");
            Il2CppClassPointerStore<System_Comparison_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            string functionType = IL2CPP.RenderTypeName<LuaFunction>(false);
            string tableType = IL2CPP.RenderTypeName<LuaTable>(false);
            string optionType = IL2CPP.RenderTypeName<TMPro.TMP_Dropdown.OptionData>(false);
            string intType = IL2CPP.RenderTypeName<int>(false);

            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { functionType });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { functionType, tableType });
            // The second argument is the return type name. It has to match the native signature,
            // so a comparison looks up int and not void.
            NativeMethodInfoPtr_Call_Public_Int32_OptionData_OptionData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Call", intType, new string[] { optionType, optionType });
            NativeMethodInfoPtr_CallWithSelf_Public_Int32_OptionData_OptionData_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallWithSelf", intType, new string[] { optionType, optionType });
        }

        /// <summary>
        /// Wraps an existing native comparison object without running any native constructor.
        /// </summary>
        public System_Comparison_TMPro_TMP_Dropdown_OptionData_Event(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocation and initialization are two steps: il2cpp_object_new in the chained
        /// constructor yields an uninitialized native object, and the body then runs the native
        /// one-argument .ctor on it.
        /// </summary>
        public unsafe System_Comparison_TMPro_TMP_Dropdown_OptionData_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr))
        {
            // The argument array lives on the stack only for the duration of this call, with one
            // slot for each native parameter.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The function is passed as its native object pointer. The invoke target, unlike this
            // argument, goes through the NotNull conversion.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            System.IntPtr exception = System.IntPtr.Zero;
            // The exception slot starts at zero. The runtime writes a native exception pointer
            // into it if the .ctor throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // .ctor surfaces to the caller here instead of leaving a silently half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two steps as the one-argument form, but it targets the .ctor that also takes the
        /// table passed as self.
        /// </summary>
        public unsafe System_Comparison_TMPro_TMP_Dropdown_OptionData_Event(LuaFunction func, LuaTable self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            // The order of slots must follow the native parameter order: function first, table
            // second.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Call with two OptionData arguments and returns its int result.
        /// </summary>
        public unsafe int Call(TMPro.TMP_Dropdown.OptionData param0, TMPro.TMP_Dropdown.OptionData param1)
        {
            // The instance pointer is taken first. The NotNull conversion is used for the target,
            // which must refer to a live native object.
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(param1);
            System.IntPtr exception = System.IntPtr.Zero;
            // il2cpp_runtime_invoke returns value-type results as a boxed object pointer, which is
            // kept here for unboxing.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Int32_OptionData_OptionData_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw int inside the box, which is read directly. For
            // example, a boxed native result of -1 comes back to the caller as -1.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Shares the argument marshaling and result unboxing of Call. Only the resolved method
        /// handle differs.
        /// </summary>
        public unsafe int CallWithSelf(TMPro.TMP_Dropdown.OptionData param0, TMPro.TMP_Dropdown.OptionData param1)
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(param1);
            System.IntPtr exception = System.IntPtr.Zero;
            // Reads the CallWithSelf handle, which the static constructor resolved with the same
            // parameter and return type names as Call.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Int32_OptionData_OptionData_1, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Builds the Type from the class pointer of this comparison wrapper, not from the class
        /// pointer of any sibling wrapper.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Comparison_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Managed handle for a native delegate bridge that tests a RaycastHit and yields a bool.
    /// </summary>
    public class System_Predicate_UnityEngine_RaycastHit_Event : LuaDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// The static constructor resolves this handle and its CallWithSelf counterpart with a bool
        /// return type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Boolean_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Boolean_RaycastHit_1;

        static System_Predicate_UnityEngine_RaycastHit_Event()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Predicate_UnityEngine_RaycastHit_Event");
            Il2CppClassPointerStore<System_Predicate_UnityEngine_RaycastHit_Event>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            string functionType = IL2CPP.RenderTypeName<LuaFunction>(false);
            string tableType = IL2CPP.RenderTypeName<LuaTable>(false);
            // RaycastHit is a Unity value type. Its rendered name is used only to match the
            // parameter type in the native method lookup.
            string hitType = IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false);
            string boolType = IL2CPP.RenderTypeName<bool>(false);

            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { functionType });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { functionType, tableType });
            // The return type name is rendered from bool, so it must match a native Call that
            // returns bool.
            NativeMethodInfoPtr_Call_Public_Boolean_RaycastHit_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Call", boolType, new string[] { hitType });
            NativeMethodInfoPtr_CallWithSelf_Public_Boolean_RaycastHit_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallWithSelf", boolType, new string[] { hitType });
        }

        public System_Predicate_UnityEngine_RaycastHit_Event(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocates a native predicate object and runs its one-argument .ctor with the function
        /// pointer.
        /// </summary>
        public unsafe System_Predicate_UnityEngine_RaycastHit_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_UnityEngine_RaycastHit_Event>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The table argument goes into the second slot, matching the order of the .ctor resolved
        /// with the function type and then the table type.
        /// </summary>
        public unsafe System_Predicate_UnityEngine_RaycastHit_Event(LuaFunction func, LuaTable self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_UnityEngine_RaycastHit_Event>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Predicate_UnityEngine_RaycastHit_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Managed handle for a native delegate bridge that takes a RaycastHit and returns nothing.
    /// </summary>
    public class System_Action_UnityEngine_RaycastHit_Event : LuaDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Void_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_RaycastHit_1;

        static System_Action_UnityEngine_RaycastHit_Event()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_UnityEngine_RaycastHit_Event");
            Il2CppClassPointerStore<System_Action_UnityEngine_RaycastHit_Event>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            string functionType = IL2CPP.RenderTypeName<LuaFunction>(false);
            string tableType = IL2CPP.RenderTypeName<LuaTable>(false);
            string hitType = IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false);

            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { functionType });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { functionType, tableType });
            // Because the return type is void, any invocation through this handle gives no value
            // to unbox.
            NativeMethodInfoPtr_Call_Public_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Call", "System.Void", new string[] { hitType });
            NativeMethodInfoPtr_CallWithSelf_Public_Void_RaycastHit_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallWithSelf", "System.Void", new string[] { hitType });
        }

        public System_Action_UnityEngine_RaycastHit_Event(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocates the native action object and then initializes it through the cached
        /// one-argument .ctor handle.
        /// </summary>
        public unsafe System_Action_UnityEngine_RaycastHit_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_UnityEngine_RaycastHit_Event>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The two-argument form binds both the function and the table passed as self into the new
        /// native object.
        /// </summary>
        public unsafe System_Action_UnityEngine_RaycastHit_Event(LuaFunction func, LuaTable self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_UnityEngine_RaycastHit_Event>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds the Type from the class pointer stored for this action wrapper.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Action_UnityEngine_RaycastHit_Event>.NativeClassPtr));
            }
        }
    }

    public partial class System_Comparison_UnityEngine_RaycastHit_Event : LuaDelegate
    {
        /// <summary>
        /// The constructors below read these handles to invoke the native .ctor overloads. The int
        /// and RaycastHit names mark the comparison signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Int32_RaycastHit_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Int32_RaycastHit_RaycastHit_1;

        /// <summary>
        /// Reads the class pointer stored for this comparison type to allocate the object, then
        /// runs the native one-argument .ctor on it.
        /// </summary>
        public unsafe System_Comparison_UnityEngine_RaycastHit_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_UnityEngine_RaycastHit_Event>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then passes the function and the table in that order to the
        /// two-argument .ctor.
        /// </summary>
        public unsafe System_Comparison_UnityEngine_RaycastHit_Event(LuaFunction func, LuaTable self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_UnityEngine_RaycastHit_Event>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            System.IntPtr exception = System.IntPtr.Zero;
            // A native failure raised here propagates out of the constructor through the exception
            // check that follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
