/*
 * Wraps a native WinkPosCartoon subclass so managed code can create it and call its End method.
 * The static constructor resolves the class, then the handles for the parameterless constructor,
 * InitSuccess and End by name and parameter types. Each new instance is allocated natively and
 * then run through its native constructor. End dispatches virtually on the object's runtime class.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon711002 : WinkPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711002>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocation does not construct the native object, so the IntPtr constructor wraps the
        /// pointer first and the body then runs the native parameterless constructor.
        /// </summary>
        public unsafe Cartoon711002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711002>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // End is resolved on this object's own class at call time, so a native subclass
            // override takes effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A native exception written to intPtr is rethrown as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon711002()
        {
            Il2CppClassPointerStore<Cartoon711002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711002");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711002>.NativeClassPtr);
            // The parameterless ".ctor" handle is the one invoked by the parameterless
            // constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711002>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711002>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711002>.NativeClassPtr, false, "End", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
        }

        public Cartoon711002(IntPtr a)
            : base(a)
        {
        }
    }
}
