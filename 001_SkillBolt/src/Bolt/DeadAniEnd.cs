/*
 * Exposes a native IL2CPP object of class Bolt.DeadAniEnd, a BehaviorActionUnit subclass, to
 * managed code in the same way as CreateUIEffect, but with only the summary accessors, Definition,
 * DoAction and the constructor. The static constructor resolves the class, the _summary field and
 * six method handles once. Each later call places its argument in a stack array, invokes the
 * native method on the wrapped Pointer and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Bolt;

namespace Bolt
{
    public class DeadAniEnd : BehaviorActionUnit
    {
        /// <summary>
        /// Runs once before first use; the lookup strings must match the native class's member
        /// names and parameter types exactly.
        /// </summary>
        static DeadAniEnd()
        {
            Il2CppClassPointerStore<DeadAniEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DeadAniEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadAniEnd>.NativeClassPtr);
            DeadAniEnd.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadAniEnd>.NativeClassPtr, "_summary");
            DeadAniEnd.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeadAniEnd>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<String>(false), new string[0]);
            DeadAniEnd.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeadAniEnd>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<String>(false),
            });
            DeadAniEnd.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeadAniEnd>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            DeadAniEnd.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeadAniEnd>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.Flow>(false),
            });
            // The native instance constructor is kept here and is invoked by the parameterless
            // constructor after allocation.
            DeadAniEnd.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeadAniEnd>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already constructed native object; no native constructor runs.
        /// </summary>
        public DeadAniEnd(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeadAniEnd>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Accesses the field slot at the object's base address plus the field offset, bypassing
        /// any summary accessor or override.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeadAniEnd.NativeFieldInfoPtr__summary)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeadAniEnd.NativeFieldInfoPtr__summary)));
                *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Looks up the method on the object's runtime class before each call, so native overrides
        /// take effect.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeadAniEnd.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The converted native string is the only entry in the argument array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeadAniEnd.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeadAniEnd.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A null flow is passed on as a zero pointer rather than rejected.
        /// </summary>
        public unsafe void DoAction(global::Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeadAniEnd.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates first, then runs the native constructor; an exception from that constructor is
        /// rethrown after allocation has happened.
        /// </summary>
        public unsafe DeadAniEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadAniEnd>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeadAniEnd.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set only in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
