/*
 * Exposes a native IL2CPP object of class Bolt.ChooseMonsterCartoon from Assembly-CSharp.dll to
 * managed code, through a proxy that holds only a pointer to that object. The static constructor
 * looks up the class pointer and one handle per native member. Every property and method then
 * follows one pattern: pack the arguments into a pointer array, call il2cpp_runtime_invoke with
 * the matching handle and this object's pointer, and turn any native exception into a managed one.
 * summary, Definition, CartoonEnable and InitSuccess first resolve the override for the object's
 * runtime class, while the eight ValueInput properties call their handle directly. _summary skips
 * method calls and reads or writes the field's memory itself.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Bolt
{
    /// <summary>
    /// Proxy type: an instance stores the native object pointer in its CartoonUnit base, and every
    /// member works on that pointer rather than on managed state.
    /// </summary>
    public class ChooseMonsterCartoon : CartoonUnit
    {
        /// <summary>
        /// Runtime handle for the native field _summary, set by the static constructor; the
        /// _summary property asks the runtime for this field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles, each set once in the static constructor and read-only afterwards; a
        /// handle that is still zero here means its lookup has not yet run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// The ValueInput accessors come in get/set pairs whose numeric suffix runs 0 to 7, and
        /// each pair is bound in the static constructor by native name and ValueInput type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_vipierceStatic_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_vipierceStatic_Public_set_Void_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_viChooseType_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_viChooseType_Public_set_Void_ValueInput_7;

        /// <summary>
        /// Handles for Definition, CartoonEnable and InitSuccess; the wrapper methods pass these
        /// through virtual lookup instead of invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        /// <summary>
        /// Bound to the native ".ctor" taking no parameters and invoked only by the public
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public string summary
        {
            get
            {
                // The result is discarded, so this call serves only as a check on the wrapped
                // pointer before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    // A null argument array, since the native getter takes no parameters.
                    IntPtr* intPtr = (IntPtr*)0;
                    // Virtual lookup picks the get_summary override for the object's actual
                    // runtime class, so a subclass's version runs rather than this class's.
                    var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    // The runtime sets exc when the native code throws; this raises it as a
                    // managed exception before the returned pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native string pointer is turned into a managed string, so the caller
                    // gets a copy and not the native string.
                    return IL2CPP.Il2CppStringToManaged(val);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                unsafe
                {
                    // The managed string must become a native string first, because the argument
                    // array can hold only native pointers.
                    var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                    // A one-slot stack array holding the single argument; it is only valid during
                    // this call, which is all il2cpp_runtime_invoke needs.
                    IntPtr* intPtr = stackalloc IntPtr[1] { value2 };
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        public ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    IntPtr* intPtr = (IntPtr*)0;
                    // No virtual lookup here: the handle is invoked as is, so an override in a
                    // subclass is not chosen by this getter.
                    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null; otherwise a fresh ValueInput wrapper is built
                    // on every read, so two reads return different managed objects around the same
                    // native one.
                    return val == IntPtr.Zero ? null : new ValueInput(val);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                unsafe
                {
                    // The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used
                    // for this, so the value is not checked the way the object itself is.
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Same direct-call pattern as vicasting, bound to the handle pair with suffix 1.
        /// </summary>
        public ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    IntPtr* intPtr = (IntPtr*)0;
                    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Null on a zero native result, else a new wrapper per read, as with
                    // vicasting.
                    return val == IntPtr.Zero ? null : new ValueInput(val);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                unsafe
                {
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the handle pair with suffix 2.
        /// </summary>
        public ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    IntPtr* intPtr = (IntPtr*)0;
                    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return val == IntPtr.Zero ? null : new ValueInput(val);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                unsafe
                {
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the handle pair with suffix 3.
        /// </summary>
        public ValueInput viend
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    IntPtr* intPtr = (IntPtr*)0;
                    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return val == IntPtr.Zero ? null : new ValueInput(val);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                unsafe
                {
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the handle pair with suffix 4.
        /// </summary>
        public ValueInput vishapeargs
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    IntPtr* intPtr = (IntPtr*)0;
                    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return val == IntPtr.Zero ? null : new ValueInput(val);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                unsafe
                {
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the handle pair with suffix 5.
        /// </summary>
        public ValueInput viattshape
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    IntPtr* intPtr = (IntPtr*)0;
                    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return val == IntPtr.Zero ? null : new ValueInput(val);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                unsafe
                {
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the handle pair with suffix 6.
        /// </summary>
        public ValueInput vipierceStatic
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    IntPtr* intPtr = (IntPtr*)0;
                    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vipierceStatic_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return val == IntPtr.Zero ? null : new ValueInput(val);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                unsafe
                {
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vipierceStatic_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the handle pair with suffix 7, the last of the
        /// ValueInput pairs.
        /// </summary>
        public ValueInput viChooseType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    IntPtr* intPtr = (IntPtr*)0;
                    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viChooseType_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return val == IntPtr.Zero ? null : new ValueInput(val);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                unsafe
                {
                    // As in the other setters, the single argument is the value's native pointer
                    // in a one-slot stack array.
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viChooseType_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing; dispatch is virtual, so the runtime class's
        /// Definition override is the one that runs.
        /// </summary>
        public void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            unsafe
            {
                IntPtr* intPtr = (IntPtr*)0;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The Flow argument is passed as its native pointer in a one-slot array, and dispatch is
        /// virtual like Definition.
        /// </summary>
        public void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            unsafe
            {
                IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(flow) };
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The two pointers must stay in the order Flow then CCartoonBase, matching the parameter
        /// types this handle was looked up with in the static constructor.
        /// </summary>
        public void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            unsafe
            {
                // Both arguments go through the non-checking pointer conversion, so neither is
                // tested before the call.
                IntPtr* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(flow), IL2CPP.Il2CppObjectBaseToPtr(oCartoon) };
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }


        /// <summary>
        /// Building takes two steps: il2cpp_object_new allocates the native object and hands its
        /// pointer to the IntPtr constructor, then the body runs the native .ctor; without that
        /// invoke, the native fields would stay at their allocation defaults.
        /// </summary>
        public ChooseMonsterCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr))
        {
            IntPtr exc = default;
            unsafe
            {
                IntPtr* intPtr = (IntPtr*)0;
                // Invoked directly, with no virtual lookup, since a constructor is tied to its
                // exact class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be found and its class initialised before any
        /// field or method lookup, because every lookup below takes that pointer.
        /// </summary>
        static ChooseMonsterCartoon()
        {
            // The class is found by assembly file, namespace and class name; the pointer is stored
            // in a shared per-type store, where the parameterless constructor and Il2CppType also
            // read it.
            Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChooseMonsterCartoon");
            // Runs the native class's static initialisation before any of its members are bound or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr);
            // The field is bound by its native name alone, with no type check.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, "_summary");
            // Each method is bound by native name, return type name and parameter type names, so a
            // mismatch in any of these leaves its handle unresolved.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "set_viend", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "get_vishapeargs", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "set_vishapeargs", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "get_viattshape", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "set_viattshape", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vipierceStatic_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "get_vipierceStatic", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vipierceStatic_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "set_vipierceStatic", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viChooseType_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "get_viChooseType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viChooseType_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "set_viChooseType", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            // Definition and CartoonEnable are bound here, with zero parameters and one Flow
            // parameter respectively.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new[] { IL2CPP.RenderTypeName<Flow>(false) });
            // The parameter list fixes the argument order that InitSuccess packs into its two-slot
            // array.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false) });
            // The native constructor is bound under the name ".ctor" with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains here with its freshly allocated pointer.
        /// </summary>
        public ChooseMonsterCartoon(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer; it depends on the static
        /// constructor having filled that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Touches the field's memory directly instead of calling get_summary or set_summary, so
        /// any logic in those native accessors is skipped and no exception check is made.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The address is the object pointer plus the offset the runtime reports for the
                // field: with an offset of 24, a pointer-sized value is read from 24 bytes past
                // the object's start and then turned into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            }
            // Stores the pointer of a newly made native string into the field slot at the same
            // offset, replacing the earlier pointer.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
