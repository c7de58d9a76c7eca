/*
 * Exposes a native IL2CPP behaviour-action class from Assembly-CSharp to managed code as a wrapper
 * that forwards its work into the native runtime. The static constructor resolves the native
 * class, the _summary field and each method by name and signature, and caches the handles in
 * readonly static fields. The summary and vi* accessors, Definition, DoAction and the
 * parameterless constructor then take the wrapper's native pointer, pack any argument into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. The _summary property skips method calls and reads or writes the object's memory at
 * the field's offset.
 */
using System;
using Bolt;
using Ludiq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// Managed wrapper around one native object; the wrapper holds only the native pointer given to
    /// the base class, so all state lives on the native side.
    /// </summary>
    public class Behav_MotionRotationTo : BehaviorActionUnit
    {
        /// <summary>
        /// Uses virtual dispatch: the method is looked up on the object's actual native class
        /// first, so a native override of summary is the one that runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded; the call is kept as a check that this wrapper still
                // refers to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any; it starts as zero so that a call
                // that throws nothing leaves it at zero.
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_MotionRotationTo.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Turns a nonzero exception pointer into a managed exception, so a native failure
                // surfaces here instead of returning a bad string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array matching the single string parameter of set_summary; it
                // lives on the stack and is only valid during this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted native string pointer as the only argument; the return
                // value is unused because set_summary returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_MotionRotationTo.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike summary, the vi* accessors call the cached method handle directly without a
        /// virtual lookup, so the handle resolved on this class is always the one invoked.
        /// </summary>
        public unsafe ValueInput vitargetName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_get_vitargetName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; otherwise a fresh ValueInput wrapper is built
                // around the pointer, so two reads of the same input give distinct managed objects
                // that share one native object.
                return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_set_vitargetName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as vitargetName, using the handles with suffix 1.
        /// </summary>
        public unsafe ValueInput vimotionName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as vitargetName, using the handles with suffix 2.
        /// </summary>
        public unsafe ValueInput viduration
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as vitargetName, using the handles with suffix 3.
        /// </summary>
        public unsafe ValueInput videlay
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as vitargetName, using the handles with suffix 4.
        /// </summary>
        public unsafe ValueInput viend
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Protected and virtual on the native side but public here; the virtual lookup runs the
        /// most derived native Definition for this object.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_MotionRotationTo.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards flow to the native DoAction through virtual dispatch; a null flow is sent as a
        /// zero pointer, and what the native method does with it is up to that method.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_MotionRotationTo.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialised native object first and wraps it through the pointer
        /// constructor; only then is the native parameterless .ctor run on it, so the wrapper
        /// exists before native initialisation.
        /// </summary>
        public unsafe Behav_MotionRotationTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the cached .ctor handle non-virtually; any exception it raises is rethrown
            // below, leaving the allocated object not fully set up.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_MotionRotationTo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of this class is used, so every cached handle below is
        /// filled in before the first property access or call.
        /// </summary>
        static Behav_MotionRotationTo()
        {
            // Finds the native class by assembly, namespace and class name; every later lookup
            // uses this class pointer.
            Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_MotionRotationTo");
            // Runs the native class initialiser so static state on the native side is ready before
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr);
            Behav_MotionRotationTo.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names; the empty
            // array means no parameters.
            Behav_MotionRotationTo.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            Behav_MotionRotationTo.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            Behav_MotionRotationTo.NativeMethodInfoPtr_get_vitargetName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "get_vitargetName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Behav_MotionRotationTo.NativeMethodInfoPtr_set_vitargetName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "set_vitargetName", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Behav_MotionRotationTo.NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "get_vimotionName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Behav_MotionRotationTo.NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "set_vimotionName", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Behav_MotionRotationTo.NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "get_viduration", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Behav_MotionRotationTo.NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "set_viduration", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Behav_MotionRotationTo.NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "get_videlay", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Behav_MotionRotationTo.NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "set_videlay", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Behav_MotionRotationTo.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Behav_MotionRotationTo.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "set_viend", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Behav_MotionRotationTo.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            Behav_MotionRotationTo.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameterless constructor is found under the runtime name .ctor with a void
            // return.
            Behav_MotionRotationTo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also passes through here.
        /// </summary>
        public Behav_MotionRotationTo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behav_MotionRotationTo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly, bypassing the summary getter and setter and
        /// any logic they contain.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field's address is the object's native address plus the field offset; for an
                // object at address A and an offset of 16, the string pointer is read from A + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Behav_MotionRotationTo.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // Computes the same address as the getter, then stores the pointer to a newly
                // converted native string in place of the old one.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Behav_MotionRotationTo.NativeFieldInfoPtr__summary));
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Field handle for _summary, used only to obtain the field's offset within the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Handles for the summary accessors; these are resolved on this class but invoked through
        /// a virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Handles for the vi* accessors; the numeric suffix pairs each getter with its setter and
        /// tells the five inputs apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vitargetName_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargetName_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_4;

        /// <summary>
        /// Handles for the virtual Definition and DoAction, each passed through a virtual lookup
        /// before invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native parameterless .ctor, invoked only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
