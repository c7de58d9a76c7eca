/*
 * Lets managed code create and invoke native Lua delegate classes that live in the IL2CPP runtime.
 * Each nested class looks up its native class pointer and method pointers once, in its static
 * constructor, by finding itself by name inside DelegateFactory's native class. Its constructors
 * allocate a raw native object, wrap it through the IntPtr constructor, and then run the matching
 * native .ctor on it through il2cpp_runtime_invoke. Arguments are passed as an array of pointers
 * built on the stack. Any native exception reported back through the by-ref pointer is rethrown as
 * a managed exception. The string event class also forwards Call and CallWithSelf to the native
 * methods of the same name.
 */
using System;
using LuaInterface;
public partial class DelegateFactory : Il2CppSystem.Object
{
    public partial class UnityEngine_Events_UnityAction_float_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Wraps a native object that already exists at il2cppPtr and does not allocate or
        /// construct anything. The other constructors chain here, passing a freshly allocated
        /// object.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_float_Event(IntPtr il2cppPtr) : base(il2cppPtr)
        {
        }
        /// <summary>
        /// Allocates an uninitialised native instance of this class and wraps it through the IntPtr
        /// constructor. It then runs the native two-argument .ctor on that same instance, so the
        /// wrapper and the native object are one object once this returns.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_float_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_Event>.NativeClassPtr))
        {
            // Receives the native exception object, if one is thrown, from il2cpp_runtime_invoke.
            // It must start at zero so that a call that does not throw leaves nothing for
            // RaiseExceptionIfNecessary to raise.
            IntPtr intPtr = (IntPtr)0;
            // Argument slots follow the native parameter order: slot 0 holds the func pointer and
            // slot 1 holds the self pointer. Both are reference types, so each slot holds the
            // object pointer itself.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            *(ptr + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            // Invokes the .ctor that was resolved with the LuaFunction, LuaTable signature, using
            // this wrapper's native pointer as the instance.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_float_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed throw, so a failing native
            // constructor surfaces to the caller of this constructor.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Builds the runtime Type object for this class by turning the stored native class pointer
        /// into a type handle. It depends on the pointer set by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_Event>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Runs once, before the class is first used, and fills every pointer that the constructors
        /// depend on. The class pointer must be set first, because class initialisation and each
        /// method lookup below read it.
        /// </summary>
        static UnityEngine_Events_UnityAction_float_Event()
        {
            // Finds this nested class by name inside DelegateFactory's native class, so
            // DelegateFactory's own class pointer has to be resolved already. The name string must
            // match the native nested type exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Events_UnityAction_float_Event");
            // Runs the native class initialiser before any instance is allocated or any method is
            // invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_Event>.NativeClassPtr);
            // Resolves the one-parameter .ctor. Overloads named .ctor are told apart only by their
            // parameter type list, which here is a single LuaFunction.
            DelegateFactory.UnityEngine_Events_UnityAction_float_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
            });
            // Resolves the two-parameter .ctor. The type names must be listed in the same order,
            // LuaFunction then LuaTable, that the constructor writes its argument slots.
            DelegateFactory.UnityEngine_Events_UnityAction_float_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
            });
            // Resolves the native Call method that takes one float; RenderTypeName gives the
            // runtime's name for float, which matches Single in the field name.
            DelegateFactory.UnityEngine_Events_UnityAction_float_Event.NativeMethodInfoPtr_Call_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
            });
            // Resolves CallWithSelf with the same single float parameter; it is distinguished from
            // Call only by its name.
            DelegateFactory.UnityEngine_Events_UnityAction_float_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
            });
        }
    }
    /// <summary>
    /// Native wrapper for the Lua delegate with one int parameter. It follows the same allocate,
    /// wrap and construct sequence, and keeps its own resolved pointers in the static fields below.
    /// </summary>
    public class UnityEngine_Events_UnityAction_int_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_int_Event(IntPtr il2cppPtr) : base(il2cppPtr)
        {
        }
        /// <summary>
        /// Allocates a native instance and runs the single-argument .ctor with only the Lua
        /// function, for callers that have no self table.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_int_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_int_Event>.NativeClassPtr))
        {
            // Starts at zero so that only a thrown native exception makes it non-zero.
            IntPtr intPtr = (IntPtr)0;
            // One slot is enough here, and slot 0 holds the func pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            // Uses the one-parameter .ctor pointer, whose parameter count matches the one-slot
            // array. Pairing it with the two-parameter pointer would make the native side read a
            // slot that was not allocated.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native constructor failure as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Two-argument form: the native object is built with both the Lua function and the self
        /// table.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_int_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_int_Event>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            // Slot 0 holds func and slot 1 holds self, matching the LuaFunction, LuaTable order
            // used in the lookup.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            *(ptr + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            // Dispatches to the two-parameter .ctor on this instance.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Returns this class's runtime Type from the class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_int_Event>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Resolves the class pointer first, then initialises the class, then looks up four method
        /// pointers. Every lookup reads the class pointer, so this order must be kept.
        /// </summary>
        static UnityEngine_Events_UnityAction_int_Event()
        {
            // Looks up the name UnityEngine_Events_UnityAction_int_Event under DelegateFactory. A
            // copy of this block for another class must change this name as well as every generic
            // type argument.
            UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_int_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Events_UnityAction_int_Event");
            // Initialises the native class before any instance exists.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_int_Event>.NativeClassPtr);
            // Resolves the .ctor whose only parameter is a LuaFunction.
            DelegateFactory.UnityEngine_Events_UnityAction_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
            });
            // Resolves the .ctor taking a LuaFunction and then a LuaTable.
            DelegateFactory.UnityEngine_Events_UnityAction_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
            });
            // Resolves Call with one int; RenderTypeName<int> yields the runtime name for Int32,
            // matching the field name.
            DelegateFactory.UnityEngine_Events_UnityAction_int_Event.NativeMethodInfoPtr_Call_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_int_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves CallWithSelf with the same single Int32 parameter.
            DelegateFactory.UnityEngine_Events_UnityAction_int_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_int_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
        }
        /// <summary>
        /// Method info pointer for the one-parameter .ctor. It is set only by the static
        /// constructor and is zero until that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        /// <summary>
        /// Method info pointer for the two-parameter .ctor that is used by the func, self
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Method info pointer for the native Call taking one Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Int32_0;
        /// <summary>
        /// Method info pointer for the native CallWithSelf taking one Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_1;
    }
    /// <summary>
    /// Native wrapper for the Lua delegate with one bool parameter, built and initialised in the
    /// same way as the int variant.
    /// </summary>
    public class UnityEngine_Events_UnityAction_bool_Event : LuaInterface.LuaDelegate
    {
        public unsafe UnityEngine_Events_UnityAction_bool_Event(IntPtr il2cppPtr) : base(il2cppPtr)
        {
        }
        /// <summary>
        /// Builds the native object with the Lua function alone: allocate, wrap, then run the
        /// one-parameter .ctor.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_bool_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_bool_Event>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            // A single slot holds the func pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            // Runs the one-parameter .ctor with this wrapper's native pointer as the instance.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_bool_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Builds the native object with both the function and the self table through the
        /// two-parameter .ctor.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_bool_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_bool_Event>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            // Slot 0 holds func and slot 1 holds self.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            *(ptr + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            // The two-slot array is paired with the two-parameter .ctor pointer.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_bool_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any exception from the native constructor is raised here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Converts the stored native class pointer into a runtime Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_bool_Event>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Resolves this class's native pointers once. The class pointer comes first because the
        /// initialiser and each lookup need it.
        /// </summary>
        static UnityEngine_Events_UnityAction_bool_Event()
        {
            // The nested type name must match the native class exactly for the lookup to find it.
            UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_bool_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Events_UnityAction_bool_Event");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_bool_Event>.NativeClassPtr);
            // The one-parameter .ctor is selected by its single LuaFunction parameter type.
            DelegateFactory.UnityEngine_Events_UnityAction_bool_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_bool_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
            });
            // The two-parameter .ctor is selected by LuaFunction followed by LuaTable.
            DelegateFactory.UnityEngine_Events_UnityAction_bool_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_bool_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
            });
            // Resolves Call taking one bool, which is rendered as the runtime's Boolean type name.
            DelegateFactory.UnityEngine_Events_UnityAction_bool_Event.NativeMethodInfoPtr_Call_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_bool_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
            });
            // Resolves CallWithSelf with the same Boolean parameter.
            DelegateFactory.UnityEngine_Events_UnityAction_bool_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_bool_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
            });
        }
        /// <summary>
        /// Filled only by the static constructor and read by the one-argument constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        /// <summary>
        /// Read by the two-argument constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Native Call taking one Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Boolean_0;
        /// <summary>
        /// Native CallWithSelf taking one Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Boolean_1;
    }
    /// <summary>
    /// Native wrapper for the Lua delegate taking two float parameters. It differs from the
    /// single-float class only in the parameter lists of its Call lookups.
    /// </summary>
    public class UnityEngine_Events_UnityAction_float_float_Event : LuaInterface.LuaDelegate
    {
        public unsafe UnityEngine_Events_UnityAction_float_float_Event(IntPtr il2cppPtr) : base(il2cppPtr)
        {
        }
        /// <summary>
        /// Allocates, wraps and constructs the native object with only the Lua function.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_float_float_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            // One slot holds func. The two float parameters belong to Call, not to the
            // constructor.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            // Invokes the one-parameter .ctor on this instance.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Allocates, wraps and constructs the native object with the Lua function and the self
        /// table.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_float_float_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            // Two slots hold func and self, in that order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            *(ptr + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            // Invokes the two-parameter .ctor on this instance.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any native constructor exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Returns the runtime Type for this class from its stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Resolves the class pointer, initialises the class, then looks up both constructors and
        /// both call methods in that order.
        /// </summary>
        static UnityEngine_Events_UnityAction_float_float_Event()
        {
            // Looks up UnityEngine_Events_UnityAction_float_float_Event inside DelegateFactory's
            // native class.
            UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Events_UnityAction_float_float_Event");
            // Runs the native class initialiser.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event>.NativeClassPtr);
            // One-parameter .ctor lookup.
            DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
            });
            // Two-parameter .ctor lookup, with LuaFunction then LuaTable.
            DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
            });
            // Resolves Call with two float parameters. The list has two entries, so a Call
            // overload taking one float would not match.
            DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event.NativeMethodInfoPtr_Call_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
            });
            // Resolves CallWithSelf with the same two-float parameter list.
            DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Single_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_float_float_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
            });
        }
        /// <summary>
        /// Pointer for the one-parameter .ctor, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        /// <summary>
        /// Pointer for the two-parameter .ctor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Pointer for native Call with two Single parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Single_Single_0;
        /// <summary>
        /// Pointer for native CallWithSelf with two Single parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Single_Single_1;
    }
    public partial class UnityEngine_Events_UnityAction_string_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Builds the native string-event object with only the Lua function, by allocating it,
        /// wrapping it and then running the one-parameter .ctor.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_string_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_string_Event>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            // Slot 0 holds the func pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            // Runs the one-parameter .ctor on this instance, and any native exception is raised on
            // the next line.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Builds the native object with the Lua function and the self table.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_string_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_string_Event>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            // Slot 0 holds func and slot 1 holds self.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            *(ptr + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            // Runs the two-parameter .ctor on this instance.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes native Call with one string. The managed string is first converted to a native
        /// runtime string, and that pointer goes directly into slot 0 because strings are reference
        /// types.
        /// </summary>
        public unsafe void Call(string param0)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer and stays zero if Call returns normally.
            IntPtr intPtr = default(IntPtr);
            // A single slot is filled below with the converted string pointer, written as an
            // IntPtr, which is the same size as a void* slot.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(param0);
            // Dispatches through the method info for native Call(string), with this wrapper's
            // native pointer as the instance.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_string_Event.NativeMethodInfoPtr_Call_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any exception raised inside the native Call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Packs its argument exactly as Call does, but invokes the native CallWithSelf method
        /// pointer, so the two differ only in which method info is used.
        /// </summary>
        public unsafe void CallWithSelf(string param0)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot is filled below with the converted native string.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(param0);
            // Dispatches through the CallWithSelf method info on this instance.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Events_UnityAction_string_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Method info pointers for the two .ctor overloads, which the constructors pass straight
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Method info pointers for native Call and CallWithSelf, each taking one String and used
        /// by the two wrapper methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1;
    }
}
