/*
 * Exposes a native CartoonUnit graph unit to managed code: each wrapped property and method
 * forwards to the matching native method or field, and no logic runs here. The static constructor
 * resolves the native class, its two fields and its methods once, by name and signature. Every
 * later call depends on those cached handles. A call packs its arguments as native object
 * pointers, invokes through the runtime, rethrows any native exception, and wraps a returned
 * pointer in a new managed wrapper, or returns null for a zero pointer. The fields _sid and m_Init
 * are read and written in place at their native offsets.
 */
using Bolt;
using Ludiq;
using SkillBolt;
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Declares no managed fields of its own: an instance is a handle on a native object, and all
    /// data shown here lives on the native side.
    /// </summary>
    public class CartoonUnit : CustomUnit
    {
        /// <summary>
        /// Native field handles; at access time il2cpp_field_get_offset turns them into byte
        /// offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sid;
        private static readonly IntPtr NativeFieldInfoPtr_m_Init;
        /// <summary>
        /// Method handles, one per native method or accessor, filled by the static constructor. The
        /// name suffixes record visibility, return type and parameter types, so overloads and
        /// similar accessors each keep a distinct handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeforeAdd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCopy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sid_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_sid_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ciEnable_Public_get_ControlInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ciEnable_Public_set_Void_ControlInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_coOnHit_Public_get_ControlOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_coOnHit_Public_set_Void_ControlOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_coOnHitStatic_Public_get_ControlOutput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_coOnHitStatic_Public_set_Void_ControlOutput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_coOnEnable_Public_get_ControlOutput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_coOnEnable_Public_set_Void_ControlOutput_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_coOnDisable_Public_get_ControlOutput_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_coOnDisable_Public_set_Void_ControlOutput_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_coOnTrigger_Public_get_ControlOutput_4;
        private static readonly IntPtr NativeMethodInfoPtr_set_coOnTrigger_Public_set_Void_ControlOutput_4;
        private static readonly IntPtr NativeMethodInfoPtr_get_voSID_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_voSID_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Abstract_Virtual_New_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_ControlOutput_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSID_Protected_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBoltComponent_Public_Void_Flow_CCartoonBase_CartoonFunc_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_Flow_CCartoonBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHitStatic_Public_Void_Flow_CCartoonBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnHit_Public_Void_Flow_CCartoonBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_Flow_CCartoonBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_OnTrigger_Public_Void_Flow_CCartoonBase_4;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_New_Void_Flow_CCartoonBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless .ctor, which the managed parameterless constructor
        /// runs after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

        /// <summary>
        /// Returns the runtime Type object for the native class and hides the base class member of
        /// the same name; it is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the cached class pointer to its type handle, then to a Type object, so
                // it needs the static constructor to have set the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Virtual call: the handle is first resolved against this object's runtime class, so a
        /// native subclass override of BeforeAdd runs instead of the base body.
        /// </summary>
        public unsafe void BeforeAdd()
        {
            // The result is discarded. The call checks up front that this wrapper still refers to
            // a native object before any handle is used; every method below starts the same way.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the invoked method throws, the runtime writes a native exception pointer here;
            // zero means it returned normally.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because BeforeAdd takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CartoonUnit.NativeMethodInfoPtr_BeforeAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces as a throw at this call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the exact native CheckCopy with no virtual lookup, so a subclass cannot redirect
        /// it.
        /// </summary>
        public unsafe void CheckCopy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_CheckCopy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the int produced by the native GetIndex through a direct, non-virtual call.
        /// </summary>
        public unsafe int GetIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Value-type results come back boxed, so obj points to a runtime object, not to the
            // int itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_GetIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the int inside the box, which is then read; for example,
            // a box holding 3 returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wrapped read-only here: only the native getter is invoked, and its boxed result is
        /// unboxed the same way as in GetIndex.
        /// </summary>
        public unsafe int sid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_get_sid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The getter and setter both go through native accessor methods, so any logic inside them
        /// runs. Contrast _sid and m_Init, which touch memory directly.
        /// </summary>
        public unsafe ControlInput ciEnable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A getter takes no arguments, so the argument array is null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_get_ciEnable_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = obj;
                ControlInput result;
                // A zero pointer means the native property holds null, which becomes a managed
                // null rather than a wrapper around address zero.
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper, so two reads of the same port give
                    // different managed objects. Identity has to be judged by the underlying
                    // native pointer.
                    result = new ControlInput(ptr);
                }
                return result;
            }
            // The setter passes the value as its single argument. A null value becomes a zero
            // pointer, because the argument is converted without the not-null check used for this.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One-slot argument array on the stack. It is needed only while
                // il2cpp_runtime_invoke runs, and that call reads it before returning.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_set_ciEnable_Public_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The ControlOutput properties from here to coOnTrigger repeat the ciEnable pattern, each
        /// with its own getter and setter handle pair.
        /// </summary>
        public unsafe ControlOutput coOnHit
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_get_coOnHit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = obj;
                ControlOutput result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Same null-or-wrap rule as ciEnable, but with the ControlOutput wrapper type.
                    result = new ControlOutput(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_set_coOnHit_Public_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// These port blocks share the same type and shape. Pasting the wrong handle into one would
        /// compile and read or write a different native port without any error.
        /// </summary>
        public unsafe ControlOutput coOnHitStatic
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_get_coOnHitStatic_Public_get_ControlOutput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = obj;
                ControlOutput result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ControlOutput(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_set_coOnHitStatic_Public_set_Void_ControlOutput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same shape as coOnHit, bound to get_coOnEnable and set_coOnEnable.
        /// </summary>
        public unsafe ControlOutput coOnEnable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_get_coOnEnable_Public_get_ControlOutput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = obj;
                ControlOutput result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ControlOutput(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_set_coOnEnable_Public_set_Void_ControlOutput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same shape as coOnHit, bound to get_coOnDisable and set_coOnDisable.
        /// </summary>
        public unsafe ControlOutput coOnDisable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_get_coOnDisable_Public_get_ControlOutput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = obj;
                ControlOutput result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ControlOutput(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_set_coOnDisable_Public_set_Void_ControlOutput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Last of the ControlOutput ports. voSID further down is the only ValueOutput port
        /// wrapped.
        /// </summary>
        public unsafe ControlOutput coOnTrigger
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_get_coOnTrigger_Public_get_ControlOutput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = obj;
                ControlOutput result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ControlOutput(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_set_coOnTrigger_Public_set_Void_ControlOutput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Creates a new native object in two steps. The pointer constructor first receives freshly
        /// allocated memory, then the native .ctor body runs on it; allocation alone would leave
        /// that body unrun.
        /// </summary>
        public unsafe CartoonUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Non-virtual invoke of the native .ctor with no arguments. If it throws, the
            // exception is raised after the native object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. Every member reads handles set here, and each
        /// lookup needs the class pointer, so that pointer has to be set first.
        /// </summary>
        static CartoonUnit()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CartoonUnit");
            // Runs the native class's static initialisation, so its static state is ready before
            // any lookup or instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr);
            // Field lookups use the field name alone, with no type information.
            CartoonUnit.NativeFieldInfoPtr__sid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, "_sid");
            CartoonUnit.NativeFieldInfoPtr_m_Init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, "m_Init");
            // Method lookups match the name, the return-type name and the parameter-type names.
            // The false argument marks a non-generic method, and an empty array means no
            // parameters.
            CartoonUnit.NativeMethodInfoPtr_BeforeAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "BeforeAdd", "System.Void", new string[0]);
            CartoonUnit.NativeMethodInfoPtr_CheckCopy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "CheckCopy", "System.Void", new string[0]);
            // Non-void type names come from RenderTypeName, so they are spelled the way the
            // runtime expects; void is passed as a literal string.
            CartoonUnit.NativeMethodInfoPtr_GetIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "GetIndex", IL2CPP.RenderTypeName<int>(false), new string[0]);
            CartoonUnit.NativeMethodInfoPtr_get_sid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "get_sid", IL2CPP.RenderTypeName<int>(false), new string[0]);
            CartoonUnit.NativeMethodInfoPtr_set_sid_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "set_sid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_get_ciEnable_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "get_ciEnable", IL2CPP.RenderTypeName<ControlInput>(false), new string[0]);
            CartoonUnit.NativeMethodInfoPtr_set_ciEnable_Public_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "set_ciEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ControlInput>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_get_coOnHit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "get_coOnHit", IL2CPP.RenderTypeName<ControlOutput>(false), new string[0]);
            CartoonUnit.NativeMethodInfoPtr_set_coOnHit_Public_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "set_coOnHit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ControlOutput>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_get_coOnHitStatic_Public_get_ControlOutput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "get_coOnHitStatic", IL2CPP.RenderTypeName<ControlOutput>(false), new string[0]);
            CartoonUnit.NativeMethodInfoPtr_set_coOnHitStatic_Public_set_Void_ControlOutput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "set_coOnHitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ControlOutput>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_get_coOnEnable_Public_get_ControlOutput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "get_coOnEnable", IL2CPP.RenderTypeName<ControlOutput>(false), new string[0]);
            CartoonUnit.NativeMethodInfoPtr_set_coOnEnable_Public_set_Void_ControlOutput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "set_coOnEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ControlOutput>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_get_coOnDisable_Public_get_ControlOutput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "get_coOnDisable", IL2CPP.RenderTypeName<ControlOutput>(false), new string[0]);
            CartoonUnit.NativeMethodInfoPtr_set_coOnDisable_Public_set_Void_ControlOutput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "set_coOnDisable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ControlOutput>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_get_coOnTrigger_Public_get_ControlOutput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "get_coOnTrigger", IL2CPP.RenderTypeName<ControlOutput>(false), new string[0]);
            CartoonUnit.NativeMethodInfoPtr_set_coOnTrigger_Public_set_Void_ControlOutput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "set_coOnTrigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ControlOutput>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_get_voSID_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "get_voSID", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CartoonUnit.NativeMethodInfoPtr_set_voSID_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "set_voSID", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            // Resolved against this class, but later dispatched virtually, so calls reach the
            // implementation of the object's runtime subclass.
            CartoonUnit.NativeMethodInfoPtr_CartoonEnable_Protected_Abstract_Virtual_New_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // Enable returns a ControlOutput, so that return type name is part of the match,
            // unlike the void-returning CartoonEnable.
            CartoonUnit.NativeMethodInfoPtr_Enable_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "Enable", IL2CPP.RenderTypeName<ControlOutput>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // GetSID is matched with a plain object return type and one Flow parameter.
            CartoonUnit.NativeMethodInfoPtr_GetSID_Protected_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "GetSID", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // Three parameters in the order Flow, CCartoonBase, CartoonFunc; the wrapper's
            // argument array has to use the same order.
            CartoonUnit.NativeMethodInfoPtr_SetBoltComponent_Public_Void_Flow_CCartoonBase_CartoonFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "SetBoltComponent", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false),
                IL2CPP.RenderTypeName<CartoonFunc>(false)
            });
            // The five event methods share the signature (Flow, CCartoonBase) and are told apart
            // only by name.
            CartoonUnit.NativeMethodInfoPtr_OnEnable_Public_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_OnHitStatic_Public_Void_Flow_CCartoonBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "OnHitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_OnHit_Public_Void_Flow_CCartoonBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "OnHit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_OnDisable_Public_Void_Flow_CCartoonBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_OnTrigger_Public_Void_Flow_CCartoonBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "OnTrigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_InitSuccess_Public_Virtual_New_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            CartoonUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // The native constructor is looked up under the name .ctor with no parameters.
            CartoonUnit.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonUnit>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating, and the getters use it for
        /// pointers the runtime returns.
        /// </summary>
        public CartoonUnit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct memory access: no method runs and there is no exception path. The int lives at
        /// this object's address plus the field offset.
        /// </summary>
        public unsafe int _sid
        {
            get
            {
                // The offset is fetched again on every access rather than cached. For example, an
                // object at address A with offset 16 reads the four bytes at A+16 as an int.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CartoonUnit.NativeFieldInfoPtr__sid));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CartoonUnit.NativeFieldInfoPtr__sid)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as _sid, for one bool at the m_Init offset. A write here bypasses
        /// any native accessor.
        /// </summary>
        public unsafe bool m_Init
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CartoonUnit.NativeFieldInfoPtr_m_Init));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CartoonUnit.NativeFieldInfoPtr_m_Init)) = value;
            }
        }

        /// <summary>
        /// Dispatched virtually, like BeforeAdd, so the override in the object's runtime class is
        /// what runs for the given flow.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CartoonUnit.NativeMethodInfoPtr_CartoonEnable_Protected_Abstract_Virtual_New_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call. The ControlOutput it returns is wrapped, or turned into null, exactly as
        /// the port getters do.
        /// </summary>
        public unsafe ControlOutput Enable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_Enable_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr2 = obj;
            ControlOutput result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ControlOutput(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Value port accessor. The getter returns null when the native port is unset, and the
        /// setter can clear it by passing null.
        /// </summary>
        public unsafe ValueOutput voSID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_get_voSID_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = obj;
                ValueOutput result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_set_voSID_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns the native result as a plain Il2CppSystem.Object, so a caller that needs a
        /// concrete type must cast or unbox it.
        /// </summary>
        public unsafe Il2CppSystem.Object GetSID(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_GetSID_Protected_Object_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr2 = obj;
            Il2CppSystem.Object result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Packs three pointers into a three-slot stack array. Slot order is the native parameter
        /// order, so swapping oCartoon and FuncInitSuccess would pass each object in the other's
        /// place.
        /// </summary>
        public unsafe void SetBoltComponent(Flow flow, SkillBolt.CCartoonBase oCartoon, CartoonFunc FuncInitSuccess)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            ((IntPtr*)ptr)[2] = IL2CPP.Il2CppObjectBaseToPtr(FuncInitSuccess);
            // Non-virtual invoke of the exact native SetBoltComponent.
            IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_SetBoltComponent_Public_Void_Flow_CCartoonBase_CartoonFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-slot argument array, with flow in slot 0 and oCartoon in slot 1. Null arguments go
        /// through as zero pointers, since only this is checked for null.
        /// </summary>
        public unsafe void OnEnable(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_OnEnable_Public_Void_Flow_CCartoonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnHitStatic, OnHit, OnDisable and OnTrigger copy OnEnable's shape exactly; only the
        /// method handle passed to the invoke differs.
        /// </summary>
        public unsafe void OnHitStatic(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_OnHitStatic_Public_Void_Flow_CCartoonBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnHit(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_OnHit_Public_Void_Flow_CCartoonBase_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnDisable(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_OnDisable_Public_Void_Flow_CCartoonBase_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnTrigger(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IL2CPP.il2cpp_runtime_invoke(CartoonUnit.NativeMethodInfoPtr_OnTrigger_Public_Void_Flow_CCartoonBase_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other event methods, this one is dispatched virtually, so a subclass override
        /// of InitSuccess is what runs.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CartoonUnit.NativeMethodInfoPtr_InitSuccess_Public_Virtual_New_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch with no arguments, so the Definition override of this unit's runtime
        /// class runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CartoonUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
