/*
 * Wraps a native TimerCartoon subclass so managed code can create it, and its only wrapped call is
 * the parameterless constructor. The static constructor resolves the class and the handles for the
 * constructor and InitSuccess once, before any instance is built.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon711001 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711001>.NativeClassPtr));
            }
        }

        /// <summary>
        /// il2cpp_object_new only allocates, so the body invokes the native constructor on the new
        /// object, and a native exception raised there is rethrown as a managed one.
        /// </summary>
        public unsafe Cartoon711001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711001>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon711001()
        {
            Il2CppClassPointerStore<Cartoon711001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711001");
            // Runs the native class initializer so its static state is ready before handles are
            // looked up and instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711001>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711001>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711001>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<int>()
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a constructor.
        /// </summary>
        public Cartoon711001(IntPtr a)
            : base(a)
        {
        }
    }
}
