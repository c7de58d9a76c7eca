/*
 * Gives managed code access to the native IL2CPP class Bolt.HideAllWeaponAndCamSpring, a
 * Bolt.BehaviorActionUnit subclass, by holding a pointer to a native object and routing every
 * member to it. The static constructor caches the class, the _summary field and five method
 * handles by name. The _summary field is read and written at its memory offset. The summary
 * property, Definition and DoAction are invoked through the runtime after virtual lookup, with
 * native exceptions surfaced as managed ones.
 */
#pragma warning disable 0108
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    [global::System.Runtime.CompilerServices.TypeForwardedFrom("Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
    [Il2CppImplements(new Type[] {  })]
    public class HideAllWeaponAndCamSpring : global::Bolt.BehaviorActionUnit
    {

        static HideAllWeaponAndCamSpring()
        {
            Il2CppClassPointerStore<HideAllWeaponAndCamSpring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"Bolt", @"HideAllWeaponAndCamSpring");
            // Runs the native class's own static setup before any of its fields or methods are
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideAllWeaponAndCamSpring>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAllWeaponAndCamSpring>.NativeClassPtr, @"_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideAllWeaponAndCamSpring>.NativeClassPtr, false, @"get_summary", IL2CPP.RenderTypeName<global::System.String>(false), new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideAllWeaponAndCamSpring>.NativeClassPtr, false, @"set_summary", @"System.Void", new string[]{IL2CPP.RenderTypeName<global::System.String>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideAllWeaponAndCamSpring>.NativeClassPtr, false, @"Definition", @"System.Void", new string[]{});
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideAllWeaponAndCamSpring>.NativeClassPtr, false, @"DoAction", @"System.Void", new string[]{IL2CPP.RenderTypeName<global::Bolt.Flow>(false)});
            // The native constructor handle is stored under this generic name and is used only by
            // the parameterless constructor below.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideAllWeaponAndCamSpring>.NativeClassPtr, false, @".ctor", @"System.Void", new string[]{});
        }

        public HideAllWeaponAndCamSpring(global::System.IntPtr obj0) : base(obj0) {}
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the cached class pointer on every read.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideAllWeaponAndCamSpring>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__summary;
        public unsafe string _summary
        {
            get
            {
                // The field's offset is added to the object's base address; the pointer found
                // there is converted to a managed string.
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);;
            }

            // Stores a freshly converted native string pointer in the slot, so the native
            // set_summary method never runs for this write.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded; the call is made only for its check on this
                // wrapper before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                IntPtr* __args = null;
                // The getter takes no arguments, so a null argument array is passed. The string
                // comes back as a native pointer and is converted below.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                // A single stack slot carries the native form of value for the duration of the
                // call.
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            // Looks up Definition on this object's runtime class, so a subclass override runs,
            // then invokes it with no arguments.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        public unsafe void DoAction(global::Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            // Passes flow's native pointer as the sole argument, using Il2CppObjectBaseToPtr and
            // not the NotNull form applied to this.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        // Allocates a native object and wraps it through the pointer constructor before the body
        // runs, so the body has a valid object to construct.
        public unsafe HideAllWeaponAndCamSpring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideAllWeaponAndCamSpring>.NativeClassPtr))
        {
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            // The constructor handle is invoked directly, without virtual lookup, because it
            // belongs to exactly this class.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
