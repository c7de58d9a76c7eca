/*
 * Exposes the native IL2CPP class Bolt.HideAniCamAndShowFPSCam, derived from
 * Bolt.BehaviorActionUnit, to managed code as a wrapper around a native object pointer. Handles
 * for the class, its _summary field and its methods are resolved once by name in the static
 * constructor and reused by every member. The _summary field is accessed directly in memory. The
 * summary property, Definition and DoAction are run through the runtime with virtual dispatch, and
 * each call checks for a native exception afterwards.
 */
#pragma warning disable 0108
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    [global::System.Runtime.CompilerServices.TypeForwardedFrom("Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
    [Il2CppImplements(new Type[] {  })]
    public class HideAniCamAndShowFPSCam : global::Bolt.BehaviorActionUnit
    {

        // Runs before the first use of the type. It resolves the class in Assembly-CSharp.dll
        // first, since every field and method lookup below depends on that pointer.
        static HideAniCamAndShowFPSCam()
        {
            Il2CppClassPointerStore<HideAniCamAndShowFPSCam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"Bolt", @"HideAniCamAndShowFPSCam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideAniCamAndShowFPSCam>.NativeClassPtr);
            // Only the field's metadata handle is cached; its byte offset inside an object is
            // asked for on each access.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAniCamAndShowFPSCam>.NativeClassPtr, @"_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideAniCamAndShowFPSCam>.NativeClassPtr, false, @"get_summary", IL2CPP.RenderTypeName<global::System.String>(false), new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideAniCamAndShowFPSCam>.NativeClassPtr, false, @"set_summary", @"System.Void", new string[]{IL2CPP.RenderTypeName<global::System.String>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideAniCamAndShowFPSCam>.NativeClassPtr, false, @"Definition", @"System.Void", new string[]{});
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideAniCamAndShowFPSCam>.NativeClassPtr, false, @"DoAction", @"System.Void", new string[]{IL2CPP.RenderTypeName<global::Bolt.Flow>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideAniCamAndShowFPSCam>.NativeClassPtr, false, @".ctor", @"System.Void", new string[]{});
        }

        // Used when a native object already exists: it adopts the pointer and runs no native
        // constructor.
        public HideAniCamAndShowFPSCam(global::System.IntPtr obj0) : base(obj0) {}
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideAniCamAndShowFPSCam>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__summary;
        public unsafe string _summary
        {
            get
            {
                // Converts the string pointer found at the object's address plus the _summary
                // offset into a managed string. The native summary getter is not involved.
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);;
            }

            // Writes the new native string's pointer directly into the field, skipping
            // set_summary.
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
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                IntPtr* __args = null;
                // Finds the get_summary implementation for this object's runtime class, so an
                // override is honoured, and invokes it with no arguments.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                // A native exception left in __exception_ptr is turned into a managed exception
                // here, so the string conversion below is skipped.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                var __args = stackalloc IntPtr[1];
                // The setter's only argument is value converted to a native string, held in a
                // one-slot stack array.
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
            // Definition is invoked with no arguments on whichever override the object's native
            // class provides.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        public unsafe void DoAction(global::Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            // flow is converted with Il2CppObjectBaseToPtr, unlike this, which goes through the
            // NotNull form. It is passed as the one argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        // A native object is allocated and wrapped first; the body then runs the native
        // constructor on it.
        public unsafe HideAniCamAndShowFPSCam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideAniCamAndShowFPSCam>.NativeClassPtr))
        {
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            // The constructor is invoked through its cached handle directly, with no virtual
            // lookup, and takes no arguments.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
