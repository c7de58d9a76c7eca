/*
 * Wraps a native IL2CPP object of the Bolt class CrtArgTargetGroundPos so managed code can read
 * its properties and call its methods. The static constructor looks up the native class, the
 * `_summary` field and every method by name once, and stores the handles in static fields. Each
 * instance member then passes the object's address (`base.Pointer`) and one of those handles to
 * `il2cpp_runtime_invoke`. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions before any result is used. Returned object pointers are wrapped in new
 * proxies, and zero pointers become null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Inherits from ArgUnit, which supplies `base.Pointer`, the address of the native object that
    /// every member below works on.
    /// </summary>
    public class CrtArgTargetGroundPos : ArgUnit
    {
        /// <summary>
        /// Wraps a native object that already exists at address `a`. It neither allocates anything
        /// nor runs the native constructor, so no native state changes.
        /// </summary>
        public CrtArgTargetGroundPos(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Handle to the native `_summary` field, resolved in the static constructor. Its only use
        /// is to get the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles for the property accessors and methods below. Until the static
        /// constructor has run they are zero, and the static constructor always runs before any
        /// member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Looks up the override of `get_summary` on the object's runtime class, so a
                // native subclass's version runs. `intPtr` receives the exception pointer, if
                // there is one.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrtArgTargetGroundPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), base.Pointer, null, ref intPtr);
                // Throws before the result is converted, so a failed native call never produces a
                // string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IntPtr.Zero;
                // The address of the single local `intPtr` acts as a one-element argument array
                // holding the native string.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrtArgTargetGroundPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), base.Pointer, (void**)(&intPtr), ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        public unsafe ValueOutput voend
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Calls the handle found on this class directly, without looking up a virtual
                // override, unlike `summary`, `Definition` and `GetValue`.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgTargetGroundPos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each read creates a new wrapper, so two reads of the same native output give
                // different managed objects.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CrtArgTargetGroundPos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0, base.Pointer, (void**)(&intPtr), ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        public unsafe void Definition()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrtArgTargetGroundPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IntPtr.Zero;
            // Passes `flow` as the only argument and dispatches to the override for the object's
            // runtime class.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrtArgTargetGroundPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), base.Pointer, (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// First allocates a bare native instance, then runs the native parameterless `.ctor` on
        /// it. Skipping the second step would leave native constructor logic unexecuted.
        /// </summary>
        public unsafe CrtArgTargetGroundPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CrtArgTargetGroundPos.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CrtArgTargetGroundPos()
        {
            // Resolves the class by assembly, namespace and name. `il2cpp_runtime_class_init` then
            // runs the native static initialisation before any handle is used.
            Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgTargetGroundPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr);
            CrtArgTargetGroundPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type and parameter type names, so a native
            // signature change leaves the handle unresolved.
            CrtArgTargetGroundPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CrtArgTargetGroundPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CrtArgTargetGroundPos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr, false, "get_voend", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CrtArgTargetGroundPos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr, false, "set_voend", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CrtArgTargetGroundPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CrtArgTargetGroundPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native instance constructor, which the parameterless managed constructor invokes
            // after allocation.
            CrtArgTargetGroundPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgTargetGroundPos>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Reads the string pointer stored at the object address plus the field offset.
                // This skips `get_summary` entirely, so no override takes part.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrtArgTargetGroundPos.NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrtArgTargetGroundPos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
