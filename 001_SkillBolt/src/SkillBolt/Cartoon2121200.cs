using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2121200 : TimerCartoon
    {
        public unsafe Cartoon2121200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2121200>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // This pointer is the argument list, not the exception. It stays null because the
            // .ctor takes no arguments.
            IntPtr* exc = (IntPtr*)((void*)null);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon2121200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((char*)exc), ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe virtual void Trigger(CSkillBase skill)
        {
            // The returned pointer is thrown away; only the call's check on this matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot holds the skill, the only argument that Trigger takes.
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The override is picked by the runtime class of this object, not by Cartoon2121200
            // itself.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2121200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2121200()
        {
            Il2CppClassPointerStore<Cartoon2121200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2121200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2121200>.NativeClassPtr);
            Cartoon2121200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2121200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            // The handle for Trigger is resolved by name and a single CSkillBase parameter, and it
            // serves as the key for the virtual lookup.
            Cartoon2121200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Takes an existing native object pointer. No native constructor runs here.
        /// </summary>
        public Cartoon2121200(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2121200>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
