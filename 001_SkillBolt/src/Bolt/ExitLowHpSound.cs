/*
 * Lets managed code create and drive objects of the native IL2CPP class Bolt.ExitLowHpSound, which
 * derives from Bolt.BehaviorActionUnit. The static constructor resolves the class and caches one
 * handle for the _summary field and one for each native method. Every member below works through
 * those cached handles. Field access reads and writes object memory directly. The summary
 * property, Definition and DoAction instead dispatch through the runtime's virtual lookup, and any
 * native exception they throw is rethrown on the managed side.
 */
#pragma warning disable 0108
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    [global::System.Runtime.CompilerServices.TypeForwardedFrom("Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
    [Il2CppImplements(new Type[] {  })]
    public class ExitLowHpSound : global::Bolt.BehaviorActionUnit
    {

        // C# runs this once, before the type is first used, so every cached handle is filled
        // before a member reads it. The class pointer must be set first because each later lookup
        // is made against it.
        static ExitLowHpSound()
        {
            Il2CppClassPointerStore<ExitLowHpSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"Bolt", @"ExitLowHpSound");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitLowHpSound>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitLowHpSound>.NativeClassPtr, @"_summary");
            // Methods are matched by name, return type and parameter type names: the getter takes
            // no parameters and the setter takes one string.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExitLowHpSound>.NativeClassPtr, false, @"get_summary", IL2CPP.RenderTypeName<global::System.String>(false), new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExitLowHpSound>.NativeClassPtr, false, @"set_summary", @"System.Void", new string[]{IL2CPP.RenderTypeName<global::System.String>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExitLowHpSound>.NativeClassPtr, false, @"Definition", @"System.Void", new string[]{});
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExitLowHpSound>.NativeClassPtr, false, @"DoAction", @"System.Void", new string[]{IL2CPP.RenderTypeName<global::Bolt.Flow>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExitLowHpSound>.NativeClassPtr, false, @".ctor", @"System.Void", new string[]{});
        }

        // Wraps a native object that already exists at obj0 without running any native
        // constructor; the base class keeps the pointer.
        public ExitLowHpSound(global::System.IntPtr obj0) : base(obj0) {}
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExitLowHpSound>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__summary;
        public unsafe string _summary
        {
            get
            {
                // Reads the string pointer stored at the object's address plus the field's offset
                // and converts it to a managed string. No native method is called, so any logic in
                // the native summary getter is skipped.
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);;
            }

            // Converts value to a native string and writes its pointer straight into the field
            // slot, bypassing set_summary.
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
                // The cached handle is resolved against this object's actual native class, so an
                // override in a subclass is the one invoked; no arguments are passed.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                // When the native call threw, __exception_ptr holds that exception and it is
                // raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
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
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        public unsafe void DoAction(global::Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            // The only argument is flow, converted with Il2CppObjectBaseToPtr rather than the
            // NotNull variant used for this.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        // Allocates a native instance, wraps it through the pointer constructor, then runs the
        // native constructor in the body. Allocation must come first because the invoke needs the
        // object pointer.
        public unsafe ExitLowHpSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitLowHpSound>.NativeClassPtr))
        {
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
