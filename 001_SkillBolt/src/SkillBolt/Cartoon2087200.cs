/*
 * Wraps a native SkillBolt object derived from TimerCartoon that has no methods of its own beyond
 * construction. The static constructor resolves the class, its parameterless constructor and
 * InitSuccess. The parameterless managed constructor then allocates the native object and invokes
 * that constructor, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Bolt;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon2087200 : TimerCartoon
    {
        public Cartoon2087200(IntPtr intPtr) : base(intPtr)
        {
        }

        public unsafe Cartoon2087200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2087200>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters;
            // any native exception is rethrown just after.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2087200.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2087200()
        {
            Il2CppClassPointerStore<Cartoon2087200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2087200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2087200>.NativeClassPtr);
            Cartoon2087200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is resolved by its name plus its CSkillBase and int parameter types.
            Cartoon2087200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2087200>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
