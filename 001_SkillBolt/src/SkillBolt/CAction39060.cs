/*
 * Calls a static native method that takes a skill and returns void, through the IL2CPP runtime.
 * The static constructor stores the class pointer, initializes the native class and resolves the
 * method handle. Action passes the skill in a single-element stack array, calls the method without
 * an instance, and turns any reported native exception into a managed throw.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction39060 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* param_1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)param_1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction39060()
        {
            Il2CppClassPointerStore<CAction39060>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39060");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39060>.NativeClassPtr);
            // The lookup matches the method name, the System.Void return type and the rendered
            // parameter list. The string array must therefore name CSkillBase exactly as the
            // native method declares its one parameter.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39060>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction39060(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39060>.NativeClassPtr));
            }
        }
    }
}
