/*
 * Wraps a native IL2CPP object of class Behav_HideWeaponExceptMuzzle, loaded from Assembly-CSharp
 * and deriving from BehaviorActionUnit, so managed code can drive it. The static constructor runs
 * before any member is used: it finds the native class, the _summary field and the methods by name
 * and keeps their handles. Each method and the summary property pass a call to the native runtime
 * with these handles, then turn any native exception into a managed one. The _summary property
 * skips calls and reads or writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt
{
    public class Behav_HideWeaponExceptMuzzle : BehaviorActionUnit
    {
        /// <summary>
        /// Method handles set once in the static constructor and used for every call; each one
        /// matches a native method by name, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looking up the virtual method on the object's own class means a subclass
                // override runs, not only this class's code; intPtr gets any thrown native
                // exception, which the next line raises.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, Behav_HideWeaponExceptMuzzle.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack holds the native copy of the new string,
                // passed to the native setter as its only argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, Behav_HideWeaponExceptMuzzle.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        public unsafe void Definition()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments and returns nothing; only a native exception comes back.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, Behav_HideWeaponExceptMuzzle.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void DoAction(Flow flow)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, Behav_HideWeaponExceptMuzzle.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Makes a new native instance, wraps its pointer through the pointer constructor, then
        /// runs the native parameterless .ctor on it.
        /// </summary>
        public unsafe Behav_HideWeaponExceptMuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behav_HideWeaponExceptMuzzle>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // This handle is called directly, not through a virtual lookup, because constructors
            // are not overridden.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_HideWeaponExceptMuzzle.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static Behav_HideWeaponExceptMuzzle()
        {
            Il2CppClassPointerStore<Behav_HideWeaponExceptMuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_HideWeaponExceptMuzzle");
            // Runs the native class's static initialization before any field or method handle is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behav_HideWeaponExceptMuzzle>.NativeClassPtr);
            Behav_HideWeaponExceptMuzzle.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behav_HideWeaponExceptMuzzle>.NativeClassPtr, "_summary");
            // An empty parameter array matches a method with no parameters; the setter below
            // matches one string parameter.
            Behav_HideWeaponExceptMuzzle.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_HideWeaponExceptMuzzle>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            Behav_HideWeaponExceptMuzzle.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_HideWeaponExceptMuzzle>.NativeClassPtr, false, "set_summary", "System.Void", new string[1]
            {
            IL2CPP.RenderTypeName<string>(false)
            });
            Behav_HideWeaponExceptMuzzle.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_HideWeaponExceptMuzzle>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            Behav_HideWeaponExceptMuzzle.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_HideWeaponExceptMuzzle>.NativeClassPtr, false, "DoAction", "System.Void", new string[1]
            {
            IL2CPP.RenderTypeName<Flow>(false)
            });
            Behav_HideWeaponExceptMuzzle.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_HideWeaponExceptMuzzle>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public Behav_HideWeaponExceptMuzzle(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behav_HideWeaponExceptMuzzle>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe string _summary
        {
            get
            {
                // The field's address is the object's base address plus the field offset from the
                // runtime; the slot holds a native string pointer, changed to a managed string on
                // the next line.
                IntPtr value = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Behav_HideWeaponExceptMuzzle.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Behav_HideWeaponExceptMuzzle.NativeFieldInfoPtr__summary));
                // The managed value is turned into a new native string whose pointer is stored in
                // the field slot, with no native setter called.
                IntPtr value3 = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)value2 = value3;
            }
        }
    }
}
