/*
 * Lets managed code drive a native IL2CPP behavior-action unit by forwarding each member to the
 * native runtime. The static constructor resolves the native class, its _summary field and its
 * methods once, and every member later uses those cached pointers. summary, Definition and
 * DoAction are looked up virtually on the object's runtime class, invoked natively, and any native
 * exception is then rethrown as a managed one. _summary skips the methods entirely and reads or
 * writes the native field in place at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Bolt;
using Il2CppSystem;

namespace Bolt
{
    /// <summary>
    /// Managed wrapper whose state lives in the native object it points to, so every member reaches
    /// into the runtime rather than keeping managed data.
    /// </summary>
    public class DisableLightningEffect : BehaviorActionUnit
    {
        /// <summary>
        /// Native handle for the _summary field, used only to ask the runtime for the field's byte
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles are matched by name, return type name and parameter type names, then kept
        /// for the lifetime of the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        /// <summary>
        /// Despite its name, this handle is the native .ctor, run by the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer, so it relies on the
                // static constructor having set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisableLightningEffect>.NativeClassPtr));
            }
        }

        static DisableLightningEffect()
        {
            // Resolves the class by assembly, namespace and name; every lookup below uses this
            // pointer, so it has to be set first.
            Il2CppClassPointerStore<DisableLightningEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DisableLightningEffect");
            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableLightningEffect>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableLightningEffect>.NativeClassPtr, "_summary");
            // The empty parameter-name array selects the overload that takes no arguments.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableLightningEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[] {	});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableLightningEffect>.NativeClassPtr, false, "set_summary", "System.Void", new string[] {	IL2CPP.RenderTypeName<string>()});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableLightningEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[] {	});
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableLightningEffect>.NativeClassPtr, false, "DoAction", "System.Void", new string[] {	IL2CPP.RenderTypeName<Bolt.Flow>()});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableLightningEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {	});
        }

        public unsafe string summary
        {
            get
            {
                {
                    // Called only for its check on this; the returned pointer is discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_ptr = default;
                    System.IntPtr* __args = null;
                    // Virtual lookup picks the override for the object's actual runtime class, so
                    // a subclass's getter runs instead of this class's.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                    // Turns a native exception reported through the out pointer into a managed
                    // throw; skipping this would let a failed call return a bad value silently.
                    Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    // Copies the returned native string into a new managed string.
                    return IL2CPP.Il2CppStringToManaged(__retval);
                }
            }
            set
            {
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_ptr = default;
                    // One-slot argument array on the stack holding the native copy of value.
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                }
            }
        }

        public unsafe void Definition()
        {
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default;
                System.IntPtr* __args = null;
                // Same virtual dispatch as summary, with no arguments passed.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        public unsafe void DoAction(Bolt.Flow flow)
        {
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // Unlike the receiver, flow is converted with Il2CppObjectBaseToPtr rather than
                // the NotNull variant.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object and hands it to the base wrapper first, so that this has
        /// a native pointer when the native .ctor is then run on it directly, without virtual
        /// lookup.
        /// </summary>
        public unsafe DisableLightningEffect() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableLightningEffect>.NativeClassPtr))
        {
            System.IntPtr __exception_ptr = default;
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object; its native constructor is not run again.
        /// </summary>
        public DisableLightningEffect(System.IntPtr a) : base(a)
        {
        }

        public unsafe string _summary
        {
            get
            {
                // Field address is the object start plus the runtime-reported offset; for example
                // an object at 0x1000 with offset 0x18 puts the string pointer at 0x1018.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
            }
            set
            {
                // Writes the native string pointer straight into the field, so any set_summary
                // override is bypassed.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(System.IntPtr*) objectPointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
