/*
 * Exposes the native IL2CPP class Bolt.SetCartoonDependState from Assembly-CSharp.dll to managed
 * code as a wrapper around an object pointer. The static constructor looks up the class, the
 * _summary field and each method handle once and stores them in static fields. Every property and
 * method then calls back into the runtime with this.Pointer and an argument array, and rethrows
 * any native exception through RaiseExceptionIfNecessary. Object arguments and results are
 * converted between wrappers and raw pointers, with null and IntPtr.Zero standing for each other.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Instances keep no managed state of their own; every read and write goes to the native object
    /// that Pointer refers to.
    /// </summary>
    public class SetCartoonDependState : ActionUnit
    {
        public unsafe string _summary
        {
            get
            {
                // Adds the field offset to the object address to find the slot that holds the
                // string reference, then converts that native string into a managed one. No getter
                // runs.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetCartoonDependState.NativeFieldInfoPtr__summary)));
            }
            // Writes a freshly created native string pointer straight into the field slot, so
            // nothing the native summary setter does is applied.
            set
            {
                *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetCartoonDependState.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stored, so it only works once that constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr));
            }
        }

        public unsafe string summary
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Looks up the virtual method on this object first, so an override in a native
                // subclass is the one that runs. This differs from _summary, which reads the field
                // directly.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetCartoonDependState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), this.Pointer, null, ref intPtr);
                // The check comes before the conversion, so the result pointer is never used if
                // the native getter threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack holds the single parameter, here the
                // converted string pointer.
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetCartoonDependState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), this.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput visid
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Calls the stored method handle directly, with no virtual lookup, unlike summary.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetCartoonDependState.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, this.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                // A null native result gives null rather than a wrapper around IntPtr.Zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper, so two reads of the same native input are
                    // different managed objects and cannot be compared by reference.
                    result = new ValueInput(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                // Passing null sends IntPtr.Zero to the native setter.
                ptr[0] = (void*)((value != null) ? value.Pointer : IntPtr.Zero);
                IL2CPP.il2cpp_runtime_invoke(SetCartoonDependState.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, this.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as visid, using its own getter and setter handles.
        /// </summary>
        public unsafe ValueInput vistate
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetCartoonDependState.NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_1, this.Pointer, null, ref intPtr);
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
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)((value != null) ? value.Pointer : IntPtr.Zero);
                IL2CPP.il2cpp_runtime_invoke(SetCartoonDependState.NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_1, this.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Public here, but it dispatches virtually to the native protected Definition.
        /// </summary>
        public unsafe void Definition()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetCartoonDependState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // A null flow is passed to native code as IntPtr.Zero.
            ptr[0] = (void*)((flow != null) ? flow.Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetCartoonDependState.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), this.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a bare native object of this class and wraps it through the IntPtr
        /// constructor. It then runs the native parameterless .ctor on it, so allocation must come
        /// before that call.
        /// </summary>
        public unsafe SetCartoonDependState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetCartoonDependState.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here. The class pointer must be resolved and the class initialized before
        /// any field or method lookup, because every lookup below takes that pointer.
        /// </summary>
        static SetCartoonDependState()
        {
            // Finds the class by assembly file, namespace and class name.
            Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetCartoonDependState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr);
            // Stores the field handle rather than an offset, so _summary asks for the offset again
            // on every access.
            SetCartoonDependState.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr, "_summary");
            // Handles are matched by name, return type name and parameter type names. A getter
            // with no parameters and a setter with one parameter therefore resolve separately.
            SetCartoonDependState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
            SetCartoonDependState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            SetCartoonDependState.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), Array.Empty<string>());
            SetCartoonDependState.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr, false, "set_visid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SetCartoonDependState.NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr, false, "get_vistate", IL2CPP.RenderTypeName<ValueInput>(false), Array.Empty<string>());
            SetCartoonDependState.NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr, false, "set_vistate", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition and DoAction take these handles only as lookup keys; the calls above
            // resolve the actual target per object through il2cpp_object_get_virtual_method.
            SetCartoonDependState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr, false, "Definition", "System.Void", Array.Empty<string>());
            SetCartoonDependState.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The ".ctor" handle that the parameterless constructor invokes after allocation.
            SetCartoonDependState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCartoonDependState>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. visid and vistate use the same kind of constructor to wrap pointers that
        /// the runtime returns.
        /// </summary>
        public SetCartoonDependState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for _summary, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles like this one are filled once by the static constructor and stay
        /// IntPtr.Zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
