/*
 * Wraps the native IL2CPP class Bolt.ShowWeaponChild from Assembly-CSharp.dll so managed code can
 * drive it through Unhollower. The static constructor resolves the class pointer and then the
 * field and method handles by name and signature, and every instance member relies on those
 * handles being set first. Calls to summary, Definition and DoAction resolve the override for the
 * object's runtime class, pass arguments to il2cpp_runtime_invoke as an array of native pointers,
 * and rethrow any native exception as a managed one. _summary skips the native methods and reads
 * or writes the backing field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = Il2CppSystem.Object;

namespace Bolt
{
    public class ShowWeaponChild : Bolt.ActionUnit
    {
        /// <summary>
        /// Handle of the native _summary field; _summary looks up the field's byte offset from this
        /// handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Goes through the native get_summary and set_summary methods rather than the field, so
        /// any logic in an override runs; _summary instead touches the stored string directly.
        /// </summary>
        public unsafe System.String summary
        {
            get
            {
                // Called first so that a wrapper with no native object fails here, before anything
                // is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The getter takes no arguments, so a null argument array is passed; intPtr
                // receives a native exception object if the call throws.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowWeaponChild.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the string
                // conversion below runs only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One slot because set_summary takes one parameter; the slot holds the native
                // string pointer converted from value.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowWeaponChild.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Runs the native Definition override for this object's class, with no arguments.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowWeaponChild.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe void DoAction(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The plain conversion, not the NotNull one, is used for flow, so a null flow is
            // passed on as a zero pointer instead of failing here.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowWeaponChild.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the IntPtr constructor,
        /// then runs the native parameterless .ctor on it; unlike the other calls, this one invokes
        /// the stored method directly with no virtual lookup.
        /// </summary>
        public unsafe ShowWeaponChild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowWeaponChild>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShowWeaponChild.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        static ShowWeaponChild()
        {
            // The class must be found and initialized before any field or method lookup, since
            // each lookup below takes this class pointer.
            Il2CppClassPointerStore<ShowWeaponChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ShowWeaponChild");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowWeaponChild>.NativeClassPtr);
            ShowWeaponChild.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWeaponChild>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names; the getter
            // has no parameters, so an empty array is passed.
            ShowWeaponChild.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowWeaponChild>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(), new string[0]);
            ShowWeaponChild.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowWeaponChild>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<System.String>()
            });
            ShowWeaponChild.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowWeaponChild>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            ShowWeaponChild.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowWeaponChild>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Bolt.Flow>()
            });
            ShowWeaponChild.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowWeaponChild>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ShowWeaponChild(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowWeaponChild>.NativeClassPtr));
            }
        }
        
        public unsafe System.String _summary
        {
            get
            {
                // Adds the field's byte offset to the object's native address, reads the string
                // reference stored there, and converts it to a managed string.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowWeaponChild.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Writes a freshly converted native string pointer straight into the field, so no
            // native setter code runs.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowWeaponChild.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
