/*
 * Wraps a native object of the class Bolt.ChooseSelfAroundPosList from Assembly-CSharp.dll so
 * managed code can read and write its ports, its summary text and its methods. The static
 * constructor resolves the class, one field and every method handle once, before any instance
 * member can run. Each accessor and method then checks the wrapper's native pointer and packs its
 * arguments into a stack array. It calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Returned pointers are wrapped again, with zero
 * becoming null, while _summary skips method calls and reads or writes the field memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Bolt
{
    /// <summary>
    /// Declares no instance fields, so all state lives in the native object behind the base
    /// pointer. Instances come either from the pointer constructor, over an existing object, or
    /// from the parameterless constructor, which allocates a new one.
    /// </summary>
    public class ChooseSelfAroundPosList : ArgUnit
    {
        /// <summary>
        /// Looked up through il2cpp_object_get_virtual_method, so an override in the native
        /// object's runtime class is the one called. The four port properties instead invoke their
        /// resolved handle directly.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded; the call only makes a wrapper without a live native
                // object fail before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled with a native exception pointer if the invoked method throws, and left
                // zero on success.
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed; the result
                // is a native string pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseSelfAroundPosList.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Runs before the result is converted, because after a failure the result does not
                // hold a usable string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One slot per native parameter; stackalloc memory is released when the setter
                // returns, which is fine because the invoke is synchronous.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string, and its pointer is what
                // the native setter receives.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseSelfAroundPosList.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vicnt
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChooseSelfAroundPosList.NativeMethodInfoPtr_get_vicnt_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null rather than a wrapper around nothing, so callers can
                // use an ordinary null test.
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, not the NotNull variant, so a null value is passed as a
                // zero pointer instead of failing here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ChooseSelfAroundPosList.NativeMethodInfoPtr_set_vicnt_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vidir
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The trailing 1 only separates this handle from the others that share the same
                // ValueInput signature.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChooseSelfAroundPosList.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ChooseSelfAroundPosList.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vidis
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChooseSelfAroundPosList.NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ChooseSelfAroundPosList.NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The only ValueOutput among the ports; otherwise it follows the same get and set pattern
        /// as the three inputs.
        /// </summary>
        public unsafe ValueOutput voline
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChooseSelfAroundPosList.NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueOutput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ChooseSelfAroundPosList.NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Virtually dispatched with no arguments and no return value, so any effect happens on the
        /// native object's own state.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseSelfAroundPosList.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The flow is passed by pointer, and a null flow goes through as zero. The result comes
        /// back as a plain Il2CppSystem.Object, so callers must cast or unbox it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseSelfAroundPosList.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// il2cpp_object_new only allocates. The pointer constructor binds the wrapper first, and
        /// then the native .ctor handle runs to initialise the object. Skipping that last call
        /// would leave the native fields at their zeroed defaults.
        /// </summary>
        public unsafe ChooseSelfAroundPosList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ChooseSelfAroundPosList.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs no native code; this is how returned pointers are rewrapped, and it is also the
        /// first step of the parameterless constructor.
        /// </summary>
        public ChooseSelfAroundPosList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters. The class pointer is stored first because every later lookup takes
        /// it, and il2cpp_runtime_class_init runs the native static setup before any handle is
        /// used.
        /// </summary>
        static ChooseSelfAroundPosList()
        {
            Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChooseSelfAroundPosList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr);
            // Only a field handle is stored here; the byte offset is fetched from it each time
            // _summary is accessed.
            ChooseSelfAroundPosList.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, "_summary");
            // Each method lookup matches by name, rendered return type name and parameter type
            // names, and none of them asks for a static method.
            ChooseSelfAroundPosList.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            ChooseSelfAroundPosList.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            ChooseSelfAroundPosList.NativeMethodInfoPtr_get_vicnt_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "get_vicnt", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChooseSelfAroundPosList.NativeMethodInfoPtr_set_vicnt_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "set_vicnt", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            ChooseSelfAroundPosList.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "get_vidir", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChooseSelfAroundPosList.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "set_vidir", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            ChooseSelfAroundPosList.NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "get_vidis", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChooseSelfAroundPosList.NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "set_vidis", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            ChooseSelfAroundPosList.NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "get_voline", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            ChooseSelfAroundPosList.NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "set_voline", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            ChooseSelfAroundPosList.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            ChooseSelfAroundPosList.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // Resolves the native constructor, which the parameterless managed constructor calls
            // after allocation.
            ChooseSelfAroundPosList.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every read rather than caching
        /// it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseSelfAroundPosList>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field in place: the object's base address plus the field offset gives a slot
        /// holding a native string pointer, which is then converted. For example, an offset of 16
        /// reads the pointer at address + 16. Neither get_summary nor set_summary is called, so any
        /// logic in them is skipped.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ChooseSelfAroundPosList.NativeFieldInfoPtr__summary)));
            }
            // Writes a newly created native string's pointer straight into the field slot,
            // replacing whatever pointer was there.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ChooseSelfAroundPosList.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Read only by the _summary accessors, to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// This field and those below it are set once in the static constructor and never
        /// reassigned, which readonly enforces.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The summary getter and setter handles go through virtual lookup before being invoked.
        /// The port handles that follow are passed to il2cpp_runtime_invoke as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vicnt_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicnt_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2;

        /// <summary>
        /// The last of the fourteen method handles: two for summary, eight for the ports,
        /// Definition, GetValue and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0;
    }
}
