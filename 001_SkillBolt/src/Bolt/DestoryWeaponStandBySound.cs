/*
 * Wraps a native IL2CPP object of the Bolt class DestoryWeaponStandBySound so managed code can
 * call into it. The static constructor looks up the native class once, initializes it, and caches
 * pointers to its _summary field and to each of its methods. Each instance member then passes this
 * object's native pointer, plus any marshalled arguments, to il2cpp_runtime_invoke with one of
 * those cached method pointers. A native exception comes back through an out pointer and is
 * rethrown as a managed exception after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;

namespace Bolt
{
    public class DestoryWeaponStandBySound : ActionUnit
    {
        /// <summary>
        /// Each accessor resolves the virtual override on the actual native object with
        /// il2cpp_object_get_virtual_method, so a subclass's implementation runs. Strings are
        /// converted between managed and native form on every call.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Checks that this wrapper holds a non-null native pointer before invoking; the
                // returned pointer itself is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryWeaponStandBySound.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Native arguments go in as an array of pointers, so one stack slot holds the
                // native string made from value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryWeaponStandBySound.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native virtual Definition with no arguments; its return pointer is unused.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryWeaponStandBySound.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryWeaponStandBySound.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless .ctor on it directly, without a virtual lookup.
        /// </summary>
        public unsafe DestoryWeaponStandBySound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestoryWeaponStandBySound>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestoryWeaponStandBySound.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored before class initialization and before the field and
        /// method lookups, since every lookup uses it. Methods are matched by name, return type and
        /// parameter type names.
        /// </summary>
        static DestoryWeaponStandBySound()
        {
            Il2CppClassPointerStore<DestoryWeaponStandBySound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DestoryWeaponStandBySound");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestoryWeaponStandBySound>.NativeClassPtr);
            DestoryWeaponStandBySound.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestoryWeaponStandBySound>.NativeClassPtr, "_summary");
            DestoryWeaponStandBySound.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryWeaponStandBySound>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            DestoryWeaponStandBySound.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryWeaponStandBySound>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            DestoryWeaponStandBySound.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryWeaponStandBySound>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            DestoryWeaponStandBySound.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryWeaponStandBySound>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            DestoryWeaponStandBySound.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryWeaponStandBySound>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Returns the runtime Type for the cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestoryWeaponStandBySound>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Reads or writes the native _summary field directly at its offset inside the object,
        /// bypassing the virtual summary getter and setter. The string is converted on every
        /// access.
        /// </summary>
        public unsafe string _summary { get { IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestoryWeaponStandBySound.NativeFieldInfoPtr__summary)); return IL2CPP.Il2CppStringToManaged(*intPtr); } set { IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestoryWeaponStandBySound.NativeFieldInfoPtr__summary)); *intPtr = IL2CPP.ManagedStringToIl2Cpp(value); } }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public DestoryWeaponStandBySound(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Method pointers are set once in the static constructor and reused by every instance
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Points at the native parameterless .ctor, which the public constructor invokes after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
