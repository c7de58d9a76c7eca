using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3283602 : TimerCartoon
    {
        /// <summary>
        /// Allocation happens in the chained IntPtr constructor, so the native .ctor in the body
        /// acts on an object that is already wrapped.
        /// </summary>
        public unsafe Cartoon3283602() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283602>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3283602.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon3283602()
        {
            // Stored first, because the init and both handle lookups below read it.
            Il2CppClassPointerStore<Cartoon3283602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283602");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283602>.NativeClassPtr);
            Cartoon3283602.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283602>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched by a void return and the parameters CSkillBase, int, in that order.
            Cartoon3283602.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283602>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor.
        /// </summary>
        public Cartoon3283602(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283602>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
