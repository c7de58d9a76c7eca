/*
 * Exposes a native IL2CPP action class to managed code through the same pattern. A static
 * constructor resolves the class, its _summary field and the methods into handles. Each member
 * then forwards its call through il2cpp_runtime_invoke and rethrows native failures. summary,
 * Definition and DoAction use virtual lookup, while the constructor calls its handle directly.
 * _summary touches the native field's memory without calling any method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class HideWeaponExceptMuzzle : ActionUnit
    {
        /// <summary>
        /// Field handle whose offset is fetched on every _summary read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Filled by the static constructor, which C# runs before any use of these members.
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
                // Only checks that a native object backs this wrapper. The pointer it returns is
                // not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[0];
                // Virtual lookup makes the object's actual native class decide which get_summary
                // runs.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Turns a failure reported through exc into a managed exception before the result
                // is converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument is a fresh native copy of the managed string.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            // Dispatched virtually, so an override in the native class runs instead of the base
            // version.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            // A null flow is passed on as a zero pointer, not rejected here.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates the native object first, then invokes its native parameterless .ctor so the
        /// object is initialised before use.
        /// </summary>
        public unsafe HideWeaponExceptMuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideWeaponExceptMuzzle>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static HideWeaponExceptMuzzle() {
            // Stores the native class pointer in the per-type store shared by the constructor and
            // Il2CppType.
            Il2CppClassPointerStore<HideWeaponExceptMuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "HideWeaponExceptMuzzle");
            // Native static initialisation must finish before field and method handles are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideWeaponExceptMuzzle>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideWeaponExceptMuzzle>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideWeaponExceptMuzzle>.NativeClassPtr, false, "get_summary", "System.String", new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideWeaponExceptMuzzle>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{"System.String"});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideWeaponExceptMuzzle>.NativeClassPtr, false, "Definition", "System.Void", new string[]{});
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideWeaponExceptMuzzle>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{"Bolt.Flow"});
            // The native constructor is looked up under the name .ctor, with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideWeaponExceptMuzzle>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Adopts an already existing native object. No allocation or constructor call happens.
        /// </summary>
        public HideWeaponExceptMuzzle(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideWeaponExceptMuzzle>.NativeClassPtr));
            }
        }
        public unsafe string _summary
        {
            get
            {
                // Reads the string pointer at object address plus field offset and converts it,
                // without calling get_summary.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
