/*
 * Wraps native IL2CPP delegate objects nested in DelegateFactory so managed code can create them
 * from a LuaFunction, optionally paired with a LuaTable, and invoke them as float and double
 * getters and setters and an int getter. Each wrapper's static constructor finds its native class
 * under DelegateFactory, initializes it, and resolves native method handles by name and signature
 * into static fields. C# runs that static constructor before any constructor or static member of
 * the type, so the handles are set before instances use them. Constructors allocate a native
 * object and run its native constructor through il2cpp_runtime_invoke, while Call and CallWithSelf
 * invoke native methods and unbox the returned value. Each invoke reports failure through an
 * exception pointer that is raised as a managed exception right after the call.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public partial class DG_Tweening_Core_DOGetter_float_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// The base call allocates a fresh native instance of this nested class first; the body
        /// then runs the native two-parameter constructor on it, so the wrapper already holds the
        /// pointer while the native constructor executes.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_float_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_float_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One stack slot per native parameter, in the LuaFunction then LuaTable order of the
            // constructor signature resolved in the static constructor.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            // ret is not read because the native constructor returns void; exc is filled with a
            // native exception pointer if the constructor throws.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOGetter_float_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // Turns a captured native exception into a managed one; when exc stayed zero nothing
            // happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native parameterless Call on this instance and returns its float result
        /// after unboxing.
        /// </summary>
        public unsafe float Call()
        {
            // Converts this with the NotNull variant before any other work, so a wrapper without a
            // live native object fails here instead of inside the invoke; the value itself is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native Call was resolved with an empty parameter list, so no argument array is
            // passed.
            void** __args = null;
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOGetter_float_Event.NativeMethodInfoPtr_Call_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return, il2cpp_runtime_invoke yields a boxed object and unbox gives
            // the address of its payload, read here as a 4-byte float; a box holding 2.5 returns
            // 2.5f. The exception check runs first, so a failed call never reaches this
            // dereference.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Same path as Call but through the CallWithSelf handle; the wrapper passes no arguments,
        /// and whatever self means is decided by the native method.
        /// </summary>
        public unsafe float CallWithSelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOGetter_float_Event.NativeMethodInfoPtr_CallWithSelf_Public_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Resolves the native class and all method handles once per process, before the first
        /// constructor call or Il2CppType access.
        /// </summary>
        static DG_Tweening_Core_DOGetter_float_Event()
        {
            // Looks the class up by name as a nested type of DelegateFactory, so DelegateFactory's
            // own class pointer must already be resolved; the stored pointer is what the
            // constructors allocate from and Il2CppType reads.
            Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_float_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOGetter_float_Event");
            // Initializes the native class so its static state exists before methods are looked up
            // or objects are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_float_Event>.NativeClassPtr);
            // Lookup matches method name, return type name and parameter type names, with false
            // meaning non-generic; both constructors are named .ctor and are told apart only by
            // these parameter lists.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_float_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_float_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false) });
            // RenderTypeName<float> supplies the native return type name, so this selects the Call
            // that returns a float and takes no parameters.
            NativeMethodInfoPtr_Call_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_float_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_CallWithSelf_Public_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_float_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<float>(false), new string[0]);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, by pointer, without allocating or running any
        /// native constructor.
        /// </summary>
        public DG_Tweening_Core_DOGetter_float_Event(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Maps the stored class pointer to its native type handle and then to a runtime Type
        /// object; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_float_Event>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Setter counterpart of the float getter: its Call and CallWithSelf take one float and return
    /// nothing, and it can be built with or without a LuaTable.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_float_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Single-parameter form: the native object is created from a LuaFunction alone, matching
        /// the .ctor resolved with only a LuaFunction parameter.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_float_Event(LuaInterface.LuaFunction func) 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_float_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One slot, because this native constructor takes only the function.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOSetter_float_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Two-parameter form pairing the function with a LuaTable; argument order must match the
        /// resolved signature.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_float_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_float_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOSetter_float_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same resolution steps as the getter, except Call and CallWithSelf are matched as
        /// returning System.Void and taking one float, since a setter consumes a value rather than
        /// producing one.
        /// </summary>
        static DG_Tweening_Core_DOSetter_float_Event()
        {
            Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_float_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOSetter_float_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_float_Event>.NativeClassPtr);
            // The one-parameter and two-parameter constructors are resolved separately; each
            // constructor above uses only its own handle.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_float_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_float_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false) });
            // The return type is the literal System.Void while the parameter name comes from
            // RenderTypeName<float>.
            NativeMethodInfoPtr_Call_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_float_Event>.NativeClassPtr, false, "Call", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CallWithSelf_Public_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_float_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer, with no allocation and no native constructor
        /// run.
        /// </summary>
        public DG_Tweening_Core_DOSetter_float_Event(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Native method handles filled once by the static constructor and read by every invoke
        /// that uses them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Single_1;
        
        /// <summary>
        /// Builds a runtime Type for this class from its stored class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_float_Event>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Double version of the getter: the same construction and invocation path, with Call and
    /// CallWithSelf resolved as returning double.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_double_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Creates the native object from a LuaFunction only, through the one-parameter .ctor
        /// handle.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_double_Event(LuaInterface.LuaFunction func) 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_double_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOGetter_double_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates the native object from a LuaFunction and a LuaTable, passed in that order.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_double_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_double_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOGetter_double_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the parameterless native Call and returns the double it produced.
        /// </summary>
        public unsafe double Call()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr exc = default(IntPtr);
            // The handle used must be the double-returning Call resolved in the static
            // constructor, or the unbox below would read the wrong payload size.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOGetter_double_Event.NativeMethodInfoPtr_Call_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads 8 bytes from the boxed System.Double payload; reading through a float pointer
            // would take only 4 bytes and give a wrong value.
            return *(double*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Same flow as Call through the CallWithSelf handle, with no arguments and a double
        /// result.
        /// </summary>
        public unsafe double CallWithSelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOGetter_double_Event.NativeMethodInfoPtr_CallWithSelf_Public_Double_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Resolves this nested class and its four method handles once, before any use of the type.
        /// </summary>
        static DG_Tweening_Core_DOGetter_double_Event()
        {
            Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_double_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOGetter_double_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_double_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_double_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_double_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false) });
            // RenderTypeName<double> selects the Call overload returning double with no
            // parameters.
            NativeMethodInfoPtr_Call_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_double_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<double>(false), new string[0]);
            NativeMethodInfoPtr_CallWithSelf_Public_Double_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_double_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<double>(false), new string[0]);
        }
        
        /// <summary>
        /// Wraps an already existing native object without creating a new one.
        /// </summary>
        public DG_Tweening_Core_DOGetter_double_Event(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Static handles shared by all instances; they are set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Double_1;
        
        /// <summary>
        /// Builds a runtime Type from the stored class pointer through the native type handle.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_double_Event>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Double setter: constructed like the others, with Call and CallWithSelf resolved as taking
    /// one double and returning void.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_double_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// One-parameter construction from a LuaFunction alone.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_double_Event(LuaInterface.LuaFunction func) 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_double_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOSetter_double_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Two-parameter construction with a LuaFunction and a LuaTable, in signature order.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_double_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_double_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOSetter_double_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves the native class under DelegateFactory, initializes it, then looks up both
        /// constructors and both call methods.
        /// </summary>
        static DG_Tweening_Core_DOSetter_double_Event()
        {
            Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_double_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOSetter_double_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_double_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_double_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_double_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false) });
            // Matched by one double parameter and a void return; a lookup with a float parameter
            // would select a different method.
            NativeMethodInfoPtr_Call_Public_Void_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_double_Event>.NativeClassPtr, false, "Call", "System.Void", new string[] { IL2CPP.RenderTypeName<double>(false) });
            NativeMethodInfoPtr_CallWithSelf_Public_Void_Double_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_double_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[] { IL2CPP.RenderTypeName<double>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer only.
        /// </summary>
        public DG_Tweening_Core_DOSetter_double_Event(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Handles written once in the static constructor and read by the constructors' invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Double_1;
        
        /// <summary>
        /// Produces a runtime Type for this class from the stored class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_double_Event>.NativeClassPtr));
            }
        }
    }
    public partial class DG_Tweening_Core_DOGetter_int_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Int getter built from a LuaFunction alone: allocates the native object in the base call,
        /// then runs the one-parameter native constructor.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_int_Event(LuaInterface.LuaFunction func) 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_int_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A single slot holding the function pointer.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            // ret is ignored because the constructor returns void; failures arrive through exc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOGetter_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Int getter built from a LuaFunction plus a LuaTable, passed in that order to the
        /// two-parameter native constructor.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_int_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_int_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_Core_DOGetter_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // Raises any native constructor exception before the new wrapper is returned to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static handle fields for this class; the two constructors read the .ctor handles, and
        /// the remaining two are declared for int-returning Call and CallWithSelf.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Int32_1;
    }
}
