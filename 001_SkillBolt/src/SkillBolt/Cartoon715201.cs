/*
 * Wraps a native TimerCartoon subclass that adds no callable methods of its own beyond
 * construction. The static constructor resolves the class and stores handles for the parameterless
 * constructor and for InitSuccess, which takes a skill and an integer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon715201 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// A new instance is made in two steps. The native object is allocated and bound through
        /// the pointer constructor, and then its native constructor is invoked with no arguments.
        /// </summary>
        public unsafe Cartoon715201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715201>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon715201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Exceptions from the native constructor are rethrown here, after the wrapper has
            // already been bound.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static Cartoon715201()
        {
            Il2CppClassPointerStore<Cartoon715201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715201>.NativeClassPtr);
            Cartoon715201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon715201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs.
        /// </summary>
        public Cartoon715201(IntPtr a_returnValue) : base(a_returnValue)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715201>.NativeClassPtr));
            }
        }
    }
}
