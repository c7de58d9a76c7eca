/*
 * Wraps a native TimerCartoon subclass that managed code can construct and whose virtual Trigger
 * method it can call with a CSkillBase. Creating an instance with the parameterless constructor
 * allocates the native object and then runs the native constructor on it. The static constructor
 * resolves the class and the method info for the constructor, InitSuccess and Trigger once, and
 * every instance reads these shared pointers. Trigger resolves the implementation for the object's
 * runtime class, so an override in a subclass is the one invoked.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2143300 : TimerCartoon
    {
        /// <summary>
        /// The chained constructor allocates the native object and stores its pointer; the body
        /// then runs the native constructor on it.
        /// </summary>
        public unsafe Cartoon2143300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143300>.NativeClassPtr))
        {
            IntPtr* intPtr2 = null;
            IntPtr ex2 = IntPtr.Zero;
            // The native constructor has no parameters, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2143300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Kept only for its check on this; the pointer it returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // The virtual lookup picks the Trigger body of the object's actual class, which may be
            // a subclass.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2143300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Cartoon2143300()
        {
            Il2CppClassPointerStore<Cartoon2143300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143300>.NativeClassPtr);
            Cartoon2143300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Looked up with both parameter type names, CSkillBase and int, which must match the
            // native declaration.
            Cartoon2143300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2143300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public Cartoon2143300(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143300>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
