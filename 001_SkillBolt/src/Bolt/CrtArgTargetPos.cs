/*
 * Wraps a native IL2CPP object of the Bolt class CrtArgTargetPos and forwards property access and
 * method calls into the IL2CPP runtime. Its static constructor resolves the native class, the
 * `_summary` field and all method handles by name before any member runs. Instance members pair
 * `base.Pointer` with a handle, invoke it, and check the returned exception pointer before using
 * the result. Object results are wrapped in fresh proxies or returned as null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Inherits from ArgUnit, whose `Pointer` gives the native object address used throughout.
    /// </summary>
    public class CrtArgTargetPos : ArgUnit
    {
        /// <summary>
        /// Wraps a native object that already exists, without allocating it or calling its native
        /// constructor.
        /// </summary>
        public CrtArgTargetPos(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Handle to the native `_summary` field. Its only use is to compute the field offset for
        /// direct reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles filled in once by the static constructor and shared by all instances.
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
                // Virtual lookup, so an override of `get_summary` in a native subclass is the one
                // that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrtArgTargetPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), base.Pointer, null, ref intPtr);
                // Converts a native exception reported in `intPtr` into a managed throw before the
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IntPtr.Zero;
                // The address of `intPtr` serves as a one-element argument array carrying the
                // converted string.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrtArgTargetPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), base.Pointer, (void**)(&intPtr), ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        public unsafe ValueOutput voend
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Invoked directly, not through a virtual lookup, so only the method resolved on
                // this class runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgTargetPos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null; otherwise a new ValueOutput wrapper is created on
                // every read.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CrtArgTargetPos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0, base.Pointer, (void**)(&intPtr), ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        public unsafe void Definition()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrtArgTargetPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            // `flow` becomes the single native argument.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrtArgTargetPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), base.Pointer, (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Allocates the native instance and then runs its native `.ctor`, in that order, because
        /// the constructor needs a valid object pointer.
        /// </summary>
        public unsafe CrtArgTargetPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CrtArgTargetPos.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CrtArgTargetPos()
        {
            // Class lookup by assembly file, namespace and class name, followed by native static
            // initialisation.
            Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgTargetPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr);
            CrtArgTargetPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr, "_summary");
            CrtArgTargetPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CrtArgTargetPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CrtArgTargetPos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr, false, "get_voend", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CrtArgTargetPos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr, false, "set_voend", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CrtArgTargetPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // `GetValue` is matched by return type and its single `Flow` parameter type name.
            CrtArgTargetPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            CrtArgTargetPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgTargetPos>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Direct field access at the object address plus the offset, bypassing the
                // `summary` accessors.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrtArgTargetPos.NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrtArgTargetPos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
