/*
 * Exposes a native IL2CPP object of class Bolt.CreateUIEffect, from Assembly-CSharp.dll, to
 * managed code as a BehaviorActionUnit subclass. The static constructor resolves the class handle,
 * one field handle and nine method handles once and keeps them in static readonly fields shared by
 * every instance. Each accessor and method puts its argument into a stack-allocated pointer array
 * and calls il2cpp_runtime_invoke on the wrapped object's Pointer. Any native exception is then
 * rethrown as a managed one. Strings are converted between managed and IL2CPP form at each
 * crossing, and non-zero ValueInput results are wrapped in a new proxy on every read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Bolt;

namespace Bolt
{
    public class CreateUIEffect : BehaviorActionUnit
    {
        /// <summary>
        /// Runs once before first use of the type. It looks up the native class by assembly,
        /// namespace and name, forces the runtime to initialize that class, then resolves each
        /// member by name and rendered parameter type names. These strings must therefore match the
        /// native member names and signatures exactly.
        /// </summary>
        static CreateUIEffect()
        {
            Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateUIEffect");
            // Class initialization runs before any member lookup, so the native class's static
            // state is ready before the first field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr);
            CreateUIEffect.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr, "_summary");
            CreateUIEffect.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<String>(false), new string[0]);
            CreateUIEffect.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<String>(false),
            });
            CreateUIEffect.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CreateUIEffect.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false),
            });
            CreateUIEffect.NativeMethodInfoPtr_get_vieffectname_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr, false, "get_vieffectname", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CreateUIEffect.NativeMethodInfoPtr_set_vieffectname_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr, false, "set_vieffectname", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false),
            });
            CreateUIEffect.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CreateUIEffect.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.Flow>(false),
            });
            // The native instance constructor is stored under the Method_Public_Void_0 name; the
            // parameterless constructor below invokes it after allocating the object.
            CreateUIEffect.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a constructed instance of this class or a subclass.
        /// </summary>
        public CreateUIEffect(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Turns the cached class handle into the runtime's reflection Type object.
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field directly in native memory: the field's offset is
        /// added to the object's base address, and that slot holds a native string pointer. No
        /// accessor method runs, so any override of summary is bypassed.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateUIEffect.NativeFieldInfoPtr__summary)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateUIEffect.NativeFieldInfoPtr__summary)));
                *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Resolves the virtual method against the object's actual runtime class before invoking
        /// it, so an override in a native subclass is honoured. The NotNull conversion runs first
        /// to check this before any other work.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateUIEffect.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Native exceptions come back through exc rather than as managed throws; a
                // non-zero exc is turned into a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-element stack array carries the converted string as the only argument
                // passed to il2cpp_runtime_invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateUIEffect.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// These accessors are not virtual, so the stored method handle is invoked directly,
        /// without the per-call virtual lookup that summary does.
        /// </summary>
        public unsafe ValueInput vioriginal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateUIEffect.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero native result maps to null; otherwise a new ValueInput wrapper is
                // created, so two reads give two distinct managed objects over the same native
                // object.
                return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateUIEffect.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern as vioriginal but is bound to the _1 method handles.
        /// </summary>
        public unsafe ValueInput vieffectname
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateUIEffect.NativeMethodInfoPtr_get_vieffectname_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateUIEffect.NativeMethodInfoPtr_set_vieffectname_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Dispatched virtually, like summary; it takes no arguments, so null is passed as the
        /// argument array.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateUIEffect.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// flow is converted without a null check, so a null flow reaches the native DoAction as a
        /// zero pointer instead of being rejected here.
        /// </summary>
        public unsafe void DoAction(global::Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateUIEffect.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it. If that constructor throws, the
        /// exception is rethrown after the allocation has already taken place.
        /// </summary>
        public unsafe CreateUIEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateUIEffect>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CreateUIEffect.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle filled once by the static constructor; every member below reads these fields and
        /// never writes them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vieffectname_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vieffectname_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
