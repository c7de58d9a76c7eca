/*
 * Wraps a native IL2CPP object of the Bolt unit EnableTouchEvent, exposing its summary text and
 * its Definition and DoAction methods to managed code. The static constructor resolves the class,
 * the _summary field and each method by name once, and every member then invokes native code
 * through those handles, converting strings and object pointers and rethrowing native exceptions
 * as managed ones. Unlike EnableStickerEffect, it declares no ValueInput accessors of its own.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class EnableTouchEvent : BehaviorActionUnit
    {
        /// <summary>
        /// Wraps an existing native object at pointer a; no native constructor runs.
        /// </summary>
        public EnableTouchEvent(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Field handle used to compute the offset of _summary inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Stores the class pointer before the lookups below, since each of them reads it.
        /// </summary>
        static EnableTouchEvent()
        {
            Il2CppClassPointerStore<EnableTouchEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EnableTouchEvent");
            // Runs the native class's static initialisation before any member is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableTouchEvent>.NativeClassPtr);
            EnableTouchEvent.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableTouchEvent>.NativeClassPtr, "_summary");
            EnableTouchEvent.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableTouchEvent>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false));
            EnableTouchEvent.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableTouchEvent>.NativeClassPtr, false, "set_summary", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<System.String>(false)
                });
            // Definition is resolved with an empty parameter list and DoAction with a single Flow
            // parameter.
            EnableTouchEvent.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableTouchEvent>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            EnableTouchEvent.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableTouchEvent>.NativeClassPtr, false, "DoAction", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<Bolt.Flow>(false)
                });
            EnableTouchEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableTouchEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableTouchEvent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct field access at the native offset, skipping the virtual summary accessors and any
        /// override of them.
        /// </summary>
        public unsafe System.String _summary
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableTouchEvent.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableTouchEvent.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Goes through the virtual accessors, so an override on the runtime class decides the
        /// value.
        /// </summary>
        public unsafe System.String summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableTouchEvent.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                // A one-slot stack array carries the converted native string pointer as the call's
                // only argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableTouchEvent.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableTouchEvent.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Passes the Flow's native pointer to the virtual DoAction; a native exception surfaces as
        /// a managed one after the call.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableTouchEvent.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs the native .ctor; any exception it throws
        /// is raised before the constructor returns.
        /// </summary>
        public unsafe EnableTouchEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableTouchEvent>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EnableTouchEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
}
