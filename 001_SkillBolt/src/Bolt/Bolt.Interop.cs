/*
 * Wraps two ArgUnit subclasses, GetScatterRadius and GetWeaponAttackDis, that live in the IL2CPP
 * runtime; the managed side holds no logic of its own and forwards every call to native code. Each
 * class's static constructor looks up the native class, its _summary field and its method handles
 * once. The summary, output-port and Definition/GetValue members then pass this object's native
 * pointer and an argument array to il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Native results come back as raw pointers, which are turned into managed strings or
 * new wrapper objects.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using Ludiq;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Playables;

namespace Bolt
{
    /// <summary>
    /// Managed wrapper around a native GetScatterRadius object; the native pointer is held by the
    /// base class and passed on through the pointer constructor.
    /// </summary>
    public class GetScatterRadius : ArgUnit
    {
        public unsafe String summary
        {
            get
            {
                // The return value is discarded; the call only checks that this wrapper is bound
                // to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception thrown natively; it stays zero when the call
                // succeeds.
                IntPtr ex = default;
                // Resolving through il2cpp_object_get_virtual_method finds the override on the
                // object's actual runtime class, so a native subclass's summary is returned rather
                // than this class's own.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // Turns a non-zero exception pointer into a thrown managed exception; without this
                // check, native failures would pass unseen and intPtr would be read as if it were
                // valid.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the native string into a managed one, so later changes on either side do
                // not affect the other.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                // One-slot argument array matching the single parameter of set_summary; stackalloc
                // keeps it on the stack for the duration of the call only.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter is dispatched virtually, just like the getter, so an override in the
                // runtime class handles the assignment.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Output port of the unit; unlike summary, its accessors call the method handle directly
        /// with no virtual lookup.
        /// </summary>
        public unsafe ValueOutput voscatterRadius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                // Non-virtual invoke: the handle found for this class is used as is, even if the
                // runtime object's class overrides it.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voscatterRadius_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr3 = intPtr2;
                // A zero pointer means the native property is unset, so null is returned instead
                // of a wrapper around address zero; otherwise a fresh wrapper is created on each
                // read.
                return intPtr2 == IntPtr.Zero ? null : new ValueOutput(intPtr3);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
                // clears the native property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voscatterRadius_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Public entry point to the native protected virtual Definition; it goes through virtual
        /// dispatch so the runtime class's implementation runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // The flow wrapper's native pointer is the only argument; a null flow is passed as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Virtual dispatch again, so the value computed is the one from the object's real
            // class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            // The native result is boxed as a plain Il2CppSystem.Object; callers must cast or
            // unbox it to the concrete type they expect.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the body must invoke the native
        /// .ctor explicitly, or the object's fields are never initialized.
        /// </summary>
        public unsafe GetScatterRadius() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr))
        {
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static GetScatterRadius()
        {
            // Must run first: every field and method lookup below is keyed on this class pointer,
            // looked up by assembly, namespace and class name.
            Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","Bolt", "GetScatterRadius");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr);
            // Field handle used by _summary to find the field's offset inside each native
            // instance.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr, "_summary");
            // Methods are matched by name plus rendered return and parameter type names, so a
            // signature change on the native side leaves the handle unresolved.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_get_voscatterRadius_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr, false, "get_voscatterRadius", IL2CPP.RenderTypeName<ValueOutput>(false));
            NativeMethodInfoPtr_set_voscatterRadius_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr, false, "set_voscatterRadius", "System.Void", IL2CPP.RenderTypeName<ValueOutput>(false));
            // An empty string array selects the overload that takes no parameters.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Flow>(false));
            // The handle for the parameterless instance constructor, which the default constructor
            // invokes after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, which is
        /// how returned pointers become GetScatterRadius instances.
        /// </summary>
        public GetScatterRadius(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetScatterRadius>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe string _summary
        {
            // Reads the backing field directly at its byte offset from the object's start,
            // bypassing get_summary and any override of it.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            // Writes a newly converted native string pointer straight into the field, again
            // bypassing set_summary and any override of it.
            set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        /// <summary>
        /// Handles below are filled once by the static constructor and shared by all instances of
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Used without virtual lookup, in contrast to the summary handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_voscatterRadius_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voscatterRadius_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// The .ctor handle, named by its generic slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }

    /// <summary>
    /// Same wrapper pattern as GetScatterRadius, bound to the native GetWeaponAttackDis class; its
    /// output port is vodis.
    /// </summary>
    public class GetWeaponAttackDis : ArgUnit
    {
        public unsafe String summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                // Dispatched virtually, so the summary of the object's actual runtime class is
                // returned.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe ValueOutput vodis
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                // Direct invoke of get_vodis; no override lookup takes place.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vodis_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr3 = intPtr2;
                // Returns null when the native port is unset, otherwise a new wrapper on each
                // read.
                return intPtr2 == IntPtr.Zero ? null : new ValueOutput(intPtr3);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vodis_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Resolves GetValue on the runtime class, passing the flow's native pointer as the
            // only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless .ctor so its fields are
        /// initialized.
        /// </summary>
        public unsafe GetWeaponAttackDis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr))
        {
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static GetWeaponAttackDis()
        {
            // This class's own handles are stored separately from GetScatterRadius's, even though
            // the member names match.
            Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","Bolt", "GetWeaponAttackDis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_get_vodis_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr, false, "get_vodis", IL2CPP.RenderTypeName<ValueOutput>(false));
            NativeMethodInfoPtr_set_vodis_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr, false, "set_vodis", "System.Void", IL2CPP.RenderTypeName<ValueOutput>(false));
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Flow>(false));
            // Constructor handle, found the same way as the method handles above.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public GetWeaponAttackDis(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetWeaponAttackDis>.NativeClassPtr));
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe string _summary
        {
            // Direct field read at the stored offset, bypassing the virtual summary getter.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            // Replaces the field's string pointer in place; no native setter runs.
            set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vodis_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vodis_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Used only by the default constructor, after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
