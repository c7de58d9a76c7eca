/*
 * Wraps the native SkillBolt.Cartoon161100 class, a CastingPosCartoon subtype, exposing only
 * construction. The static constructor finds and initializes the class and stores pointers for its
 * parameterless constructor and for InitSuccess(CSkillBase, int). The managed parameterless
 * constructor allocates a native object and then runs the stored native constructor on it, raising
 * any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Bolt;
using Ludiq;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using static ServerDefine;
using RootMotion;
using Game;

namespace SkillBolt
{
    // Cartoon161100
    public class Cartoon161100 : CastingPosCartoon
    {
        static Cartoon161100()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161100>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon161100");
            // The class is initialized natively before its methods are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161100>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161100>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        }
        
        /// <summary>
        /// Takes an already existing native object pointer and does not call the native
        /// constructor.
        /// </summary>
        public Cartoon161100(IntPtr a) : base(a) {}
        
        /// <summary>
        /// Allocation through il2cpp_object_new happens first, via the chained constructor, so this
        /// is a valid instance when the native .ctor is invoked in the body.
        /// </summary>
        public unsafe Cartoon161100() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161100>.NativeClassPtr))
        {
            IntPtr __out_exc;
            // The native constructor has no parameters, so no argument buffer is allocated.
            IntPtr* __params = null;
            __out_exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __out_exc);
            // If the native constructor throws, the exception is raised here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__out_exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
            "unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161100>.NativeClassPtr));
            }
        }
    }
}
