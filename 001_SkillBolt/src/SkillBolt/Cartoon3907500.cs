/*
 * Wraps the native Cartoon3907500, a MonsterLiftLandCartoon subclass, so managed code can create
 * new instances or wrap existing ones. The static constructor resolves the class and the handles
 * for the parameterless constructor and InitSuccess(CSkillBase, Int32). The parameterless
 * constructor allocates a native object, runs the native .ctor on it and rethrows any exception it
 * raises.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public class Cartoon3907500 : MonsterLiftLandCartoon 
    {
        static Cartoon3907500 ()
        {
            Il2CppClassPointerStore<Cartoon3907500>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907500");
            IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<Cartoon3907500>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907500>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase> (false), IL2CPP.RenderTypeName<System.Int32> (false)});
        }
        
        /// <summary>
        /// Used for objects that already exist natively; no native constructor runs here.
        /// </summary>
        public Cartoon3907500 (IntPtr obj0) : base(obj0) 
        {
        }
        
        [Obsolete ("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<Cartoon3907500>.NativeClassPtr));
            }
        }
        
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe Cartoon3907500 () : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<Cartoon3907500>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr *param = null;
            // param is null because the native .ctor takes no arguments, and this is passed as the
            // instance because the constructor acts on the object just allocated.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
        }
        
        /// <summary>
        /// Holds the InitSuccess(CSkillBase, Int32) handle set by the static constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
