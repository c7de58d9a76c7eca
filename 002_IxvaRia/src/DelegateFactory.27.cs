/*
 * Wraps four Lua-backed delegate classes that live in the IL2CPP runtime, so managed code can
 * build and invoke them through raw runtime calls. Each nested class has a static constructor that
 * finds its native class under DelegateFactory and initialises it. It then caches method-info
 * pointers for the class's two constructors and its Call and CallWithSelf methods. Those cached
 * pointers are the shared state that every instance member reads. The constructors allocate a
 * native object, wrap its pointer, then run the native .ctor with a Lua function and an optional
 * table. Calls marshal their arguments into a stack pointer array, invoke the native method,
 * rethrow any native exception and unbox value results.
 */
using System;
using UnhollowerBaseLib.Attributes;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public partial class System_Comparison_UnityEngine_RaycastHit_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Runs once before the class is first used, so the class pointer and method pointers are
        /// set before any member reads them; until then the static pointer fields hold IntPtr.Zero.
        /// </summary>
        static System_Comparison_UnityEngine_RaycastHit_Event()
        {
            // Looks the native class up by name as a nested type of DelegateFactory, so it relies
            // on DelegateFactory's own class pointer already being in its store; the name string
            // must match the native nested type exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_RaycastHit_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Comparison_UnityEngine_RaycastHit_Event");
            // Initialises the native class before any method lookup or object allocation is made
            // against it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_RaycastHit_Event>.NativeClassPtr);
            // Each lookup matches a method by name, return type name and parameter type names,
            // with false marking a non-generic method; the two .ctor entries differ only in their
            // parameter lists, and that difference is what separates the overloads.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_RaycastHit_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>()
            });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_RaycastHit_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>()
            });
            // Call and CallWithSelf are resolved with the same two RaycastHit parameters and an
            // int return; RenderTypeName produces the type-name strings that are compared against
            // the native signature.
            NativeMethodInfoPtr_Call_Public_Int32_RaycastHit_RaycastHit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_RaycastHit_Event>.NativeClassPtr, false, "Call", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.RaycastHit>()
            });
            NativeMethodInfoPtr_CallWithSelf_Public_Int32_RaycastHit_RaycastHit_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_RaycastHit_Event>.NativeClassPtr, false, "CallWithSelf", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.RaycastHit>()
            });
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated or
        /// constructed here.
        /// </summary>
        public System_Comparison_UnityEngine_RaycastHit_Event(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a type handle and then into an
                // Il2CppSystem.Type; the attribute's false flag makes use of this property a
                // warning rather than an error.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_RaycastHit_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Native Lua delegate whose Call takes one Collider and returns a bool; an instance is built
    /// from a Lua function, with or without a table, or wraps an existing pointer.
    /// </summary>
    public class System_Predicate_UnityEngine_Collider_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// This pointer and the three below are filled once by the static constructor and shared by
        /// every instance; the matching native method cannot be invoked before that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Boolean_Collider_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Boolean_Collider_1;

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native one-argument .ctor on it; because allocation comes first, the native object
        /// already exists if that .ctor throws.
        /// </summary>
        public unsafe System_Predicate_UnityEngine_Collider_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<System_Predicate_UnityEngine_Collider_Event>.NativeClassPtr))
        {
            // The runtime writes a native exception object here if the invoked method throws; on
            // success it stays zero.
            IntPtr exception = IntPtr.Zero;
            // One pointer slot per native parameter; stackalloc keeps the array on the stack, so
            // it needs no freeing and must not outlive this call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null func becomes a zero pointer here, unlike the NotNull form that is used for
            // this.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            // The result pointer is not used, because the native constructor returns void.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception; in the
            // value-returning methods it runs before the result is read.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same flow as the one-argument constructor, with the Lua table passed as a second native
        /// argument.
        /// </summary>
        public unsafe System_Predicate_UnityEngine_Collider_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<System_Predicate_UnityEngine_Collider_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            // Argument order must match the parameter list looked up in the static constructor:
            // function first, table second.
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Call with one Collider and reads back its bool.
        /// </summary>
        public unsafe bool Call(UnityEngine.Collider param0)
        {
            // The result is discarded; the call runs only for the check it makes on this, before
            // any argument is marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null collider is passed as a zero pointer rather than rejected here.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Boolean_Collider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed, and unboxing yields a pointer to its payload, which is
            // read directly; this line runs only after the exception check, so a failed call never
            // reaches it.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same marshalling as Call, but invokes the native CallWithSelf entry and returns its
        /// bool.
        /// </summary>
        public unsafe bool CallWithSelf(UnityEngine.Collider param0)
        {
            // The result is discarded here too; only the check on this matters.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Boolean_Collider_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed bool exactly as Call does.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same order as the other wrappers: class pointer, class initialisation, then the four
        /// method lookups whose signatures the instance members depend on.
        /// </summary>
        static System_Predicate_UnityEngine_Collider_Event()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<System_Predicate_UnityEngine_Collider_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Predicate_UnityEngine_Collider_Event");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<System_Predicate_UnityEngine_Collider_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Predicate_UnityEngine_Collider_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>()
            });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Predicate_UnityEngine_Collider_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>()
            });
            // The return type is part of the match, so Call is found by its bool return together
            // with its single Collider parameter.
            NativeMethodInfoPtr_Call_Public_Boolean_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Predicate_UnityEngine_Collider_Event>.NativeClassPtr, false, "Call", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Collider>()
            });
            // CallWithSelf has the same signature as Call and is told apart only by its name.
            NativeMethodInfoPtr_CallWithSelf_Public_Boolean_Collider_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Predicate_UnityEngine_Collider_Event>.NativeClassPtr, false, "CallWithSelf", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Collider>()
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer; the Lua-function constructors above chain to
        /// this after allocating.
        /// </summary>
        public System_Predicate_UnityEngine_Collider_Event(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to an Il2CppSystem.Type through its type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<System_Predicate_UnityEngine_Collider_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Same shape as the predicate wrapper, but Call and CallWithSelf return nothing.
    /// </summary>
    public class System_Action_UnityEngine_Collider_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Set once by the static constructor and read by every constructor or call that uses the
        /// matching native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Void_Collider_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Collider_1;

        /// <summary>
        /// Allocate, wrap, then run the native one-argument .ctor, as in the other wrappers.
        /// </summary>
        public unsafe System_Action_UnityEngine_Collider_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<System_Action_UnityEngine_Collider_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null func is marshalled as a zero pointer.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument form: the native .ctor receives the function and then the table.
        /// </summary>
        public unsafe System_Action_UnityEngine_Collider_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<System_Action_UnityEngine_Collider_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            // The table goes in the second slot to match the looked-up parameter order.
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Call with one Collider; nothing is unboxed because the native method
        /// returns void.
        /// </summary>
        public unsafe void Call(UnityEngine.Collider param0)
        {
            // The result is discarded; the call is kept only for its check on this.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_Collider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // After this check the result pointer is simply dropped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as Call, but targets the native CallWithSelf entry.
        /// </summary>
        public unsafe void CallWithSelf(UnityEngine.Collider param0)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_Collider_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class under DelegateFactory, initialises it, then caches the four method
        /// pointers the members above invoke.
        /// </summary>
        static System_Action_UnityEngine_Collider_Event()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<System_Action_UnityEngine_Collider_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_UnityEngine_Collider_Event");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<System_Action_UnityEngine_Collider_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Action_UnityEngine_Collider_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>()
            });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Action_UnityEngine_Collider_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>()
            });
            // Void methods are matched with the literal type name System.Void rather than a
            // rendered one; this must agree with how the native return type is named, or the
            // lookup will not match.
            NativeMethodInfoPtr_Call_Public_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Action_UnityEngine_Collider_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Collider>()
            });
            // Looked up with the same Collider parameter as Call; only the name separates the two.
            NativeMethodInfoPtr_CallWithSelf_Public_Void_Collider_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Action_UnityEngine_Collider_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Collider>()
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer without constructing it.
        /// </summary>
        public System_Action_UnityEngine_Collider_Event(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to an Il2CppSystem.Type through its type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<System_Action_UnityEngine_Collider_Event>.NativeClassPtr));
            }
        }
    }

    public partial class System_Comparison_UnityEngine_Collider_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// This pointer and the three below are filled by the static constructor; every constructor
        /// and call reads them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Int32_Collider_Collider_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Int32_Collider_Collider_1;

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native .ctor with the Lua function.
        /// </summary>
        public unsafe System_Comparison_UnityEngine_Collider_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_Collider_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as the one-argument constructor, with the table passed as the second native
        /// argument.
        /// </summary>
        public unsafe System_Comparison_UnityEngine_Collider_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_Collider_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes both colliders in order and returns the int from the native Call. For example,
        /// Call(a, b) puts a's pointer in args[0] and b's in args[1], and a boxed result of -1
        /// comes back as -1.
        /// </summary>
        public unsafe int Call(UnityEngine.Collider param0, UnityEngine.Collider param1)
        {
            // The result is discarded; the call serves only as a check on this before marshalling.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
            // Swapping param0 and param1 swaps the native arguments, so the order here decides
            // which collider the native method sees first.
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param1);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Int32_Collider_Collider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the int only after the exception check has passed.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same two-argument marshalling as Call, but targets the native CallWithSelf entry.
        /// </summary>
        public unsafe int CallWithSelf(UnityEngine.Collider param0, UnityEngine.Collider param1)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param1);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Int32_Collider_Collider_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed int exactly as Call does.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same resolution sequence as the other wrappers, ending with two lookups that take two
        /// Collider parameters each.
        /// </summary>
        static System_Comparison_UnityEngine_Collider_Event()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_Collider_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Comparison_UnityEngine_Collider_Event");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_Collider_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_Collider_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>()
            });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_Collider_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>()
            });
            // Matched by the int return and two Collider parameters, which is the signature Call
            // above relies on.
            NativeMethodInfoPtr_Call_Public_Int32_Collider_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_Collider_Event>.NativeClassPtr, false, "Call", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Collider>(),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Collider>()
            });
            NativeMethodInfoPtr_CallWithSelf_Public_Int32_Collider_Collider_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Comparison_UnityEngine_Collider_Event>.NativeClassPtr, false, "CallWithSelf", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Collider>(),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Collider>()
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer; the Lua-function constructors chain here after
        /// allocating.
        /// </summary>
        public System_Comparison_UnityEngine_Collider_Event(IntPtr pointer) : base(pointer)
        {
        }
    }
}
