/*
 * Wraps a native IL2CPP object of class Bolt.EnableLightningEffect from Assembly-CSharp.dll, so
 * managed code can read and write its summary, run its Definition and DoAction, and create new
 * instances. The static constructor looks up the class pointer, the _summary field and the method
 * pointers once, by name and signature. Each member then converts its arguments to native
 * pointers, calls il2cpp_runtime_invoke with the stored pointer on this object, and rethrows any
 * native exception through Il2CppException.RaiseExceptionIfNecessary. Every member depends on
 * pointers that the static constructor fills in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    public class EnableLightningEffect : BehaviorActionUnit
    {
        /// <summary>
        /// Handle to the native _summary field; il2cpp_field_get_offset turns it into a byte offset
        /// inside the object for the direct accessors of _summary.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe override string summary
        {
            get
            {
                // The result is discarded, so this call only makes sure the wrapped native pointer
                // is not null before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // il2cpp_object_get_virtual_method resolves the override for the object's runtime
                // class, so a native subclass's get_summary runs instead of this class's.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string returned by the call is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed value is converted to a native string and put in a one-slot argument
                // array on the stack, which is passed as void**.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe override void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null flow is passed
            // to the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a bare native object for this class, then runs its native .ctor below.
        /// Skipping that call would leave the fields as raw allocated memory, without the values
        /// the constructor sets.
        /// </summary>
        public unsafe EnableLightningEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableLightningEffect>.NativeClassPtr))
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableLightningEffect>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            // Reads the field straight from memory at the object address plus the field offset,
            // without going through get_summary or any override of it.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))); }
            // Writes the converted native string pointer straight into the field slot, without
            // going through set_summary.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }
        
        static EnableLightningEffect()
        {
            // Looks the class up by assembly, namespace and class name; il2cpp_runtime_class_init
            // then runs its native static initialisation before any field or method lookup.
            Il2CppClassPointerStore<EnableLightningEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EnableLightningEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableLightningEffect>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableLightningEffect>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableLightningEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName(typeof(string), false));
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableLightningEffect>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName(typeof(string), false));
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableLightningEffect>.NativeClassPtr, false, "Definition", "System.Void");
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableLightningEffect>.NativeClassPtr, false, "DoAction", "System.Void", IL2CPP.RenderTypeName(typeof(Flow), false));
            // The native constructor that the parameterless managed constructor invokes after
            // allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableLightningEffect>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public EnableLightningEffect(IntPtr a) : base(a)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
