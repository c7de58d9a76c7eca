/*
 * Wraps a native PointByNormal object so managed code can read and write its summary, its vinormal
 * and virotate ValueInput members and its vovar ValueOutput member, and can call Definition and
 * GetValue. The static constructor resolves the native class, one field and each method by name
 * and signature, once. After that, every member passes a stored handle to il2cpp_runtime_invoke,
 * with the native object as the instance and an argument array of zero or one slot, and then
 * rethrows any native exception. summary, Definition and GetValue first look up the override for
 * the object's runtime class. The ValueInput and ValueOutput accessors call their stored handle
 * directly.
 */
using System;
using System.Runtime.InteropServices;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// This class declares no managed instance fields of its own, so every member reads from or
    /// invokes on the native object behind it.
    /// </summary>
    public class PointByNormal : ArgUnit
    {
        /// <summary>
        /// Handle of the native _summary field. The _summary property uses it on each access to
        /// look up the field's offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Each handle below is assigned once, in the static constructor, which the runtime runs
        /// before any member here can read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vinormal_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vinormal_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_virotate_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_virotate_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vovar_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vovar_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Handle of the native parameterless .ctor. The public parameterless constructor runs it
        /// on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded; the call is made only for its not-null check
                // on this object before any invoke work.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so an override of get_summary runs instead of the base
                // one.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PointByNormal.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack. It holds the native string made from value
                // and lives only until this setter returns.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                *ptr = intPtr;
                // Uses the same virtual lookup as the getter, so an overriding set_summary is the
                // one called.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PointByNormal.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Any exception pointer filled in by the native call is raised here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vinormal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Invoked straight on the stored handle, with no virtual lookup, unlike summary.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PointByNormal.NativeMethodInfoPtr_get_vinormal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ValueInput result;
                // A zero result becomes null rather than a wrapper around a zero pointer.
                // Otherwise a new ValueInput is built on every read, so two reads return distinct
                // managed objects.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                // This uses Il2CppObjectBaseToPtr, not the NotNull form, so a null value goes
                // through as a zero pointer and the native setter receives null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *ptr = intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PointByNormal.NativeMethodInfoPtr_set_vinormal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput virotate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Same pattern as vinormal, against the get_virotate handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PointByNormal.NativeMethodInfoPtr_get_virotate_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ValueInput result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *ptr = intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PointByNormal.NativeMethodInfoPtr_set_virotate_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueOutput vovar
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Same pattern as vinormal, except that a non-zero result is wrapped as a
                // ValueOutput.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PointByNormal.NativeMethodInfoPtr_get_vovar_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ValueOutput result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *ptr = intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PointByNormal.NativeMethodInfoPtr_set_vovar_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Virtual lookup here means an override of Definition in the object's runtime class is
            // what runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PointByNormal.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            // flow may be null; it then occupies the single argument slot as a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            *ptr = intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PointByNormal.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            // The result is typed only as Il2CppSystem.Object, so callers have to convert it to
            // the concrete type themselves. A zero pointer becomes null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates a native PointByNormal and wraps it through the IntPtr constructor, then runs
        /// the native .ctor on it. The allocation by itself does not run that constructor.
        /// </summary>
        public unsafe PointByNormal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PointByNormal.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Order matters: the class pointer is stored and the class initialized before any lookup,
        /// because every lookup takes that pointer as its first argument. Methods are matched by
        /// name, return type name and parameter type names; set_vinormal, for example, is found as
        /// returning System.Void with one ValueInput parameter.
        /// </summary>
        static PointByNormal()
        {
            Il2CppClassPointerStore<PointByNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "PointByNormal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr);
            PointByNormal.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, "_summary");
            PointByNormal.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            PointByNormal.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false)
            });
            PointByNormal.NativeMethodInfoPtr_get_vinormal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, "get_vinormal", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
            PointByNormal.NativeMethodInfoPtr_set_vinormal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, "set_vinormal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            PointByNormal.NativeMethodInfoPtr_get_virotate_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, "get_virotate", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
            PointByNormal.NativeMethodInfoPtr_set_virotate_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, "set_virotate", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            PointByNormal.NativeMethodInfoPtr_get_vovar_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, "get_vovar", IL2CPP.RenderTypeName(typeof(ValueOutput), false), new string[0]);
            PointByNormal.NativeMethodInfoPtr_set_vovar_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, "set_vovar", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(ValueOutput), false)
            });
            PointByNormal.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            PointByNormal.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName(typeof(Il2CppSystem.Object), false), new string[]
            {
                IL2CPP.RenderTypeName(typeof(Flow), false)
            });
            // Looked up with an empty parameter list, matching the public parameterless
            // constructor.
            PointByNormal.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor chains to it after allocating.
        /// </summary>
        public PointByNormal(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointByNormal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _summary field in place, bypassing the summary property and
        /// any override of it.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object pointer plus the offset from
                // il2cpp_field_get_offset. For an object at B with an offset of 16, the string
                // pointer is read from B + 16.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointByNormal.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            [param: In]
            set
            {
                // Computes the same address as the getter and stores a newly created native string
                // pointer in that slot.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointByNormal.NativeFieldInfoPtr__summary));
                *(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
