/*
 * Wraps a native SkillStartPos object so managed code can read and write its summary and its
 * vostart ValueOutput member, and can call Definition and GetValue. The static constructor
 * resolves the native class, the _summary field and each method once by name and signature. Each
 * member then invokes the matching handle on the native object and rethrows any native exception.
 * summary, Definition and GetValue look up the override for the object's runtime class, while the
 * vostart accessors call their handle directly.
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
    /// This class declares no managed instance fields of its own; all state is read from or written
    /// to the native object.
    /// </summary>
    public class SkillStartPos : ArgUnit
    {
        /// <summary>
        /// Field handle whose offset the _summary property looks up on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Handles below are assigned once, in the static constructor, before any member can use
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Handle of the native parameterless .ctor, run by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // Result discarded; the call serves only as a not-null check on this object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // The virtual lookup resolves get_summary for the object's runtime class, so
                // overrides are honored.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillStartPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single-slot stack argument array holding the native string made from value.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                *ptr = intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillStartPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueOutput vostart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Direct invoke on the stored handle, with no virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillStartPos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ValueOutput result;
                // A zero pointer becomes null. Otherwise a new ValueOutput wrapper is created on
                // each read, so repeated reads are distinct managed objects.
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
                // A null value passes through as a zero pointer, because the plain conversion is
                // used here rather than the NotNull one.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *ptr = intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkillStartPos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // An override of Definition in the object's runtime class is the one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillStartPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            // flow fills the single argument slot; a null flow becomes a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            *ptr = intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillStartPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            // A zero result maps to null; any other result is wrapped only as Il2CppSystem.Object.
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
        /// Allocates the native object, wraps it through the IntPtr constructor, then runs the
        /// native .ctor, which allocation alone would skip.
        /// </summary>
        public unsafe SkillStartPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkillStartPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The class pointer must be stored and initialized first, since the field and method
        /// lookups after it all take that pointer.
        /// </summary>
        static SkillStartPos()
        {
            Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SkillStartPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr);
            SkillStartPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr, "_summary");
            SkillStartPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            SkillStartPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false)
            });
            SkillStartPos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr, false, "get_vostart", IL2CPP.RenderTypeName(typeof(ValueOutput), false), new string[0]);
            SkillStartPos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr, false, "set_vostart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(ValueOutput), false)
            });
            SkillStartPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            SkillStartPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName(typeof(Il2CppSystem.Object), false), new string[]
            {
                IL2CPP.RenderTypeName(typeof(Flow), false)
            });
            // Matched with no parameters, pairing with the public parameterless constructor.
            SkillStartPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SkillStartPos(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillStartPos>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the native _summary field directly at object pointer plus field offset,
        /// bypassing the summary property.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillStartPos.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            [param: In]
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillStartPos.NativeFieldInfoPtr__summary));
                *(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
