using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2222100 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Allocation happens in the chained call before this body runs, so the native .ctor is
        /// invoked on an object that already exists. The null argument array means the .ctor takes
        /// no parameters.
        /// </summary>
        public unsafe Cartoon2222100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2222100>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2222100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Cartoon2222100()
        {
            Il2CppClassPointerStore<Cartoon2222100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", Cartoon2222100.NativeBolt, Cartoon2222100.NativeCartoon2222100);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2222100>.NativeClassPtr);
            // NativeMethodName_0 is ".ctor", so this resolves the parameterless native constructor
            // that the managed constructor above invokes.
            Cartoon2222100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222100>.NativeClassPtr, false, Cartoon2222100.NativeMethodName_0, Cartoon2222100.NativeVoid);
            // InitSuccess is matched by its name plus the CSkillBase and Int32 parameter type
            // names. The false argument marks the lookup as non-generic.
            Cartoon2222100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222100>.NativeClassPtr, false, Cartoon2222100.NativeInitSuccess, Cartoon2222100.NativeVoid, Cartoon2222100.NativeCSkillBase, Cartoon2222100.NativeInt32);
        }

        /// <summary>
        /// Used both by the allocating constructor and for wrapping objects the native side already
        /// created.
        /// </summary>
        public Cartoon2222100(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2222100>.NativeClassPtr));
            }
        }

        private static readonly string NativeBolt = "SkillBolt";

        private static readonly string NativeCartoon2222100 = "Cartoon2222100";

        private static readonly string NativeMethodName_0 = ".ctor";

        private static readonly string NativeInitSuccess = "InitSuccess";

        private static readonly string NativeVoid = "System.Void";

        private static readonly string NativeCSkillBase = IL2CPP.RenderTypeName<CSkillBase>();

        private static readonly string NativeInt32 = IL2CPP.RenderTypeName<int>();
    }
}
