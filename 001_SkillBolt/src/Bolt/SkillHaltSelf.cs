/*
 * Exposes the native IL2CPP class Bolt.SkillHaltSelf to managed code through Unhollower proxies.
 * When the type is first used, its static constructor finds the class in Assembly-CSharp.dll,
 * initializes it, and caches handles for the _summary field and for each native method the
 * wrappers call. Each wrapper converts this and its arguments to native pointers, invokes the
 * override chosen for the object's actual class, and raises a managed exception when the native
 * call reports one. The _summary property works on raw memory at the field's offset instead of
 * calling any method.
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
    public class SkillHaltSelf : Bolt.ActionUnit
    {
        /// <summary>
        /// Field handle used to compute where _summary lives inside the native object; it is set
        /// once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Calls the native accessors virtually, so a subclass's get_summary or set_summary decides
        /// the value; this may differ from reading _summary.
        /// </summary>
        public unsafe System.String summary
        {
            get
            {
                // Fails early if this proxy holds no native object, so nothing is marshalled for a
                // dead wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // No parameters, hence the null argument array; the returned pointer is a native
                // string converted below.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillHaltSelf.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Throws the managed form of any native exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-entry argument array for the single string parameter of set_summary.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillHaltSelf.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Invokes the class's native Definition with no arguments, resolving the override on the
        /// instance first.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillHaltSelf.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe void DoAction(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // flow goes through the non-NotNull conversion, so passing null hands the native
            // method a zero pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillHaltSelf.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates the native object first, then calls the native parameterless .ctor through its
        /// cached handle; this call is not routed through a virtual lookup.
        /// </summary>
        public unsafe SkillHaltSelf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillHaltSelf>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SkillHaltSelf.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        static SkillHaltSelf()
        {
            // Every lookup below depends on this class pointer, so the class is resolved and
            // initialized before them.
            Il2CppClassPointerStore<SkillHaltSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SkillHaltSelf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillHaltSelf>.NativeClassPtr);
            SkillHaltSelf.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillHaltSelf>.NativeClassPtr, "_summary");
            // Resolved by name plus rendered return and parameter type names, which keeps
            // overloads apart.
            SkillHaltSelf.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillHaltSelf>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(), new string[0]);
            SkillHaltSelf.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillHaltSelf>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<System.String>()
            });
            SkillHaltSelf.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillHaltSelf>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            SkillHaltSelf.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillHaltSelf>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Bolt.Flow>()
            });
            SkillHaltSelf.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillHaltSelf>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Used to wrap a native pointer that already exists; no native constructor is run.
        /// </summary>
        public SkillHaltSelf(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillHaltSelf>.NativeClassPtr));
            }
        }
        
        public unsafe System.String _summary
        {
            get
            {
                // Object address plus the field offset gives the slot holding the string
                // reference, which is then converted to a managed string.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillHaltSelf.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Stores the converted string pointer directly in the field, bypassing set_summary.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillHaltSelf.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
