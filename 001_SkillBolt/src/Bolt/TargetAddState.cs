/*
 * Exposes a managed proxy for the native IL2CPP class Bolt.TargetAddState in Assembly-CSharp.dll,
 * and forwards every property and method to the native runtime. The static constructor runs once
 * and looks up the class pointer, one field handle and the method handles by name and signature.
 * Each accessor then passes the wrapped object's native pointer and any arguments to
 * il2cpp_runtime_invoke. If the native side throws, RaiseExceptionIfNecessary rethrows it as a
 * managed exception. Object results come back as fresh proxies, and a zero pointer becomes null,
 * while _summary reads and writes the native field memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Bolt
{
    /// <summary>
    /// A proxy whose native object pointer is held by the ActionUnit base. Every member below works
    /// on that pointer rather than on managed state.
    /// </summary>
    public class TargetAddState : ActionUnit
    {
        /// <summary>
        /// Native field handle for _summary. Only the _summary property uses it, to find the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles like this one are set once in the static constructor. Every accessor
        /// needs them, so they must be ready before any instance member is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viiTime_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiTime_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viiWithPF_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiWithPF_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native parameterless ".ctor", not for an ordinary method. Only the
        /// parameterless managed constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Both accessors resolve the handle through il2cpp_object_get_virtual_method on the actual
        /// object. An override in a native subclass therefore runs instead of the base method. The
        /// ValueInput properties below invoke their handles directly, without this lookup.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded here. The call only checks the wrapped pointer
                // before any native invoke happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object. It stays zero when the call returns
                // normally.
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Must run before the result is used, because after a native exception the
                // returned pointer carries no valid string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The invoke argument array holds one slot per parameter. For a reference type
                // such as a string, the slot holds the object pointer itself.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                // Converts the managed string into a newly created native string before it is
                // handed to the native setter.
                intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput viiState
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The handle is invoked as is, with no virtual lookup. Whichever method the handle
                // names runs, even on a subclass instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                // A zero native result maps to null rather than to a proxy wrapping a zero
                // pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built on every read. Two reads of the same native object
                    // therefore give different managed objects, and reference comparison between
                    // them fails.
                    result = new ValueInput(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                // Only the argument's native pointer is passed. The native setter stores whatever
                // object that pointer refers to.
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get/set pattern as viiState, but through the handles with suffix 1.
        /// </summary>
        public unsafe ValueInput viiTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viiTime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_viiTime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get/set pattern as viiState, but through the handles with suffix 2.
        /// </summary>
        public unsafe ValueInput viiWithPF
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viiWithPF_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_viiWithPF_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get/set pattern as viiState, but through the handles with suffix 3.
        /// </summary>
        public unsafe ValueInput viargs
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get/set pattern as viiState, but through the handles with suffix 4.
        /// </summary>
        public unsafe ValueInput vitarget
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Public here, although its handle field is named for a protected native method. It runs
        /// through virtual dispatch on the native object, the same way summary does.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the ActionUnit member by forwarding to the native DoAction with virtual
        /// dispatch. The Flow argument is passed as its native pointer in a single-slot argument
        /// array.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation and construction happen in two steps. il2cpp_object_new first creates the
        /// native object, and the pointer constructor wraps it. Only then does the native ".ctor"
        /// run on it, because that constructor needs an existing object as its target. If the
        /// native ".ctor" throws, the allocated object has still been created.
        /// </summary>
        public unsafe TargetAddState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because class_init and every
        /// lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static TargetAddState()
        {
            Il2CppClassPointerStore<TargetAddState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "TargetAddState");
            // Runs the native class's static initialization before any handle is fetched or any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, "_summary");
            // Each lookup matches the method name, the rendered return type and the rendered
            // parameter type names. The pairs get_summary/set_summary and DoAction(Flow) are found
            // by these full signatures.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "set_summary", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<string>()
            });
            NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "get_viiState", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "set_viiState", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            NativeMethodInfoPtr_get_viiTime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "get_viiTime", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_viiTime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "set_viiTime", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            NativeMethodInfoPtr_get_viiWithPF_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "get_viiWithPF", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_viiWithPF_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "set_viiWithPF", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "get_viargs", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "set_viargs", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "get_vitarget", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "set_vitarget", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, "DoAction", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<Flow>()
            });
            // Looks up the native instance constructor by its runtime name ".ctor". It takes no
            // parameters and returns System.Void.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains through it after allocating.
        /// </summary>
        public TargetAddState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer. The attribute marks this
        /// property as superseded by Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetAddState>.NativeClassPtr));

        /// <summary>
        /// Accesses the native _summary field directly in object memory. Unlike summary, no native
        /// getter or setter runs, so any logic those native methods contain is skipped.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Address = native object pointer + the field's byte offset. The offset is fetched
                // from the runtime on every access, and the field slot is then read as a native
                // string pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Stores the pointer of a newly created native string straight into the field slot,
            // replacing whatever pointer was there before.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
