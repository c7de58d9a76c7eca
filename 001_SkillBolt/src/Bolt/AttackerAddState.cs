/*
 * Exposes a managed proxy for the native runtime class Bolt.AttackerAddState in
 * Assembly-CSharp.dll, forwarding each property read or write and each method call to the native
 * code through il2cpp_runtime_invoke. The static constructor looks up the class pointer, one field
 * pointer and every method pointer by name before any member runs, and all members depend on those
 * cached pointers. Each call turns this proxy into its native object pointer, passes any arguments
 * in a stack-allocated pointer array, and then converts a native exception into a managed one.
 * Object results are wrapped in new proxies, and a zero pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Bolt;
using Ludiq;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;

namespace Bolt
{
    /// <summary>
    /// An ActionUnit whose logic runs natively. The parameterless constructor creates a new native
    /// object, while the IntPtr constructor wraps one that already exists.
    /// </summary>
    public class AttackerAddState : ActionUnit
    {
        /// <summary>
        /// Calls through virtual lookup on the object's actual native class, so an override in a
        /// native subclass is the one that runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded here, and the invoke below fetches it again as
                // the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke and stays zero when the
                // call completes normally.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerAddState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Runs before the result is used, because if the call threw, intPtr2 holds no
                // meaningful string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a managed System.String.
                string result = IL2CPP.Il2CppStringToManaged(intPtr2);
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One slot for the single argument. It is only needed for the duration of the
                // synchronous invoke, so stack allocation is enough.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted to a native string before its pointer goes into
                // the argument slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerAddState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike summary, this accessor invokes its method pointer directly, without virtual
        /// lookup, so the native getter and setter are the ones called.
        /// </summary>
        public unsafe ValueInput viiState
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttackerAddState.NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                // A zero pointer means the native property is unset, so it maps to null rather
                // than to a proxy around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built on every read, so two reads of the same port give
                    // distinct managed objects. Compare them by native pointer, not by reference.
                    result = new ValueInput(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The argument goes through Il2CppObjectBaseToPtr, whereas the receiver uses the
                // NotNull variant.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AttackerAddState.NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same direct-invoke pattern as viiState, using the method pointers with suffix 1.
        /// </summary>
        public unsafe ValueInput viiTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttackerAddState.NativeMethodInfoPtr_get_viiTime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                // As in viiState, a zero result maps to null.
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
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AttackerAddState.NativeMethodInfoPtr_set_viiTime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same direct-invoke pattern, using the method pointers with suffix 2.
        /// </summary>
        public unsafe ValueInput viiWithPF
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttackerAddState.NativeMethodInfoPtr_get_viiWithPF_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AttackerAddState.NativeMethodInfoPtr_set_viiWithPF_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same direct-invoke pattern, using the method pointers with suffix 3.
        /// </summary>
        public unsafe ValueInput viargs
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttackerAddState.NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AttackerAddState.NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native parameterless Definition through virtual lookup, so a subclass
        /// override runs. The call takes no arguments and returns nothing.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerAddState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides ActionUnit.DoAction by passing the flow's native pointer as the one argument
        /// to the virtually resolved native DoAction.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerAddState.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation happens first, in the chained IntPtr constructor through il2cpp_object_new.
        /// The body then runs the native .ctor on that object, so native field initialisation
        /// happens only after the wrapper exists.
        /// </summary>
        public unsafe AttackerAddState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Invokes the pointer looked up under ".ctor" with no parameters, without virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(AttackerAddState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must complete before any instance member runs, since every accessor reads the pointers
        /// cached here.
        /// </summary>
        static AttackerAddState()
        {
            // Finds the class by assembly file, namespace and class name. The resulting pointer is
            // stored per generic type so it can be shared with Il2CppClassPointerStore users.
            Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AttackerAddState");
            // Runs the native class initialiser before any field or method lookup on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr);
            AttackerAddState.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names. An empty
            // array selects the overload with no parameters.
            AttackerAddState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AttackerAddState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            AttackerAddState.NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "get_viiState", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AttackerAddState.NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "set_viiState", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            AttackerAddState.NativeMethodInfoPtr_get_viiTime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "get_viiTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AttackerAddState.NativeMethodInfoPtr_set_viiTime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "set_viiTime", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            AttackerAddState.NativeMethodInfoPtr_get_viiWithPF_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "get_viiWithPF", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AttackerAddState.NativeMethodInfoPtr_set_viiWithPF_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "set_viiWithPF", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            AttackerAddState.NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "get_viargs", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AttackerAddState.NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "set_viargs", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            AttackerAddState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            AttackerAddState.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // The native instance constructor, used by the parameterless managed constructor.
            AttackerAddState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The parameterless
        /// constructor also chains here after allocating.
        /// </summary>
        public AttackerAddState(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class pointer cached by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttackerAddState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly in native memory, bypassing summary's
        /// virtual accessors, so overrides of those do not run.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object's base plus the field offset. For example, base
                // 0x1000 with offset 0x28 gives 0x1028, and that address holds the native string
                // pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackerAddState.NativeFieldInfoPtr__summary));
                // Dereferences the slot to get the native string pointer, then converts it to
                // managed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Stores the pointer of a newly converted native string straight into the field slot.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackerAddState.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Field handle for _summary, filled by the static constructor and used only by the
        /// _summary property to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Handles for the summary accessors, resolved against the actual class at each call
        /// through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// The trailing digits 0 to 3 pair each getter with its setter for the four ValueInput
        /// ports.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viiTime_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiTime_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viiWithPF_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiWithPF_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_3;

        /// <summary>
        /// Handles for Definition and DoAction, both called through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native parameterless .ctor, invoked by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
