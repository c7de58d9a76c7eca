/*
 * Lets managed code drive a native IL2CPP object of the runtime class Bolt.BehaviorHideBossShield.
 * The static constructor looks up, once and by name, the native class, its `_summary` field and
 * its methods, and stores those handles in static fields. Every instance member then works from
 * those handles. It either reads or writes the field at its native offset, or calls the native
 * method through `il2cpp_runtime_invoke`, turning any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
    public class BehaviorHideBossShield : BehaviorActionUnit
    {
        /// <summary>
        /// Reads the field directly rather than through a method. The code adds the field's runtime
        /// offset to the native object address, reads the string pointer stored there and converts
        /// it to a managed string. The setter stores a newly converted native string into the same
        /// slot, so no native setter logic runs.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorHideBossShield.NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorHideBossShield.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Goes through the native `get_summary`/`set_summary` methods rather than the raw
        /// `_summary` slot, so whatever logic those methods hold applies here.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded. The call serves only to throw early if this wrapper
                // holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // `il2cpp_object_get_virtual_method` picks the implementation for the object's
                // actual runtime class, so an override in a native subclass is the one invoked.
                // The argument array is null because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorHideBossShield.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                // `zero` is filled with a native exception pointer if the call threw. The
                // exception is raised here, before the returned pointer is converted and used.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A one-slot stack array holds the argument pointers in the order the native
                // method declares its parameters.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorHideBossShield.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorHideBossShield.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// `flow` is converted with the non-throwing `Il2CppObjectBaseToPtr`, so a null flow
        /// reaches the native method as a zero pointer.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorHideBossShield.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// `il2cpp_object_new` only allocates the native object. The native parameterless `.ctor`
        /// is then invoked explicitly so the object is initialised before use.
        /// </summary>
        public unsafe BehaviorHideBossShield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorHideBossShield>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BehaviorHideBossShield.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored before the class is initialised and
        /// before any field or method is looked up on it. Methods are matched by name, return type
        /// name and parameter type names.
        /// </summary>
        static BehaviorHideBossShield()
        {
            Il2CppClassPointerStore<BehaviorHideBossShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BehaviorHideBossShield");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorHideBossShield>.NativeClassPtr);
            BehaviorHideBossShield.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorHideBossShield>.NativeClassPtr, "_summary");
            BehaviorHideBossShield.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideBossShield>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            BehaviorHideBossShield.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideBossShield>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            BehaviorHideBossShield.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideBossShield>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            BehaviorHideBossShield.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideBossShield>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            BehaviorHideBossShield.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideBossShield>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BehaviorHideBossShield(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorHideBossShield>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Used only to find the field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
