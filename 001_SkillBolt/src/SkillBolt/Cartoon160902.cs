/*
 * Wraps the native SkillBolt.Cartoon160902 class, a TimerCartoon subtype, so managed code can
 * create instances and call its Active and Trigger methods with a CSkillBase. The static
 * constructor resolves the class and fetches method pointers for the parameterless constructor,
 * InitSuccess(CSkillBase, int), Active and Trigger. Construction allocates a native object and
 * then runs its native constructor. Active and Trigger each resolve the override for the object's
 * actual native class at call time and pass the skill as the sole argument, rethrowing any native
 * exception.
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
    // Cartoon160902
    public class Cartoon160902 : TimerCartoon
    {
        static Cartoon160902()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon160902>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160902");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon160902>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon160902>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160902>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160902>.NativeClassPtr, false, "Active", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160902>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public Cartoon160902(IntPtr a) : base(a) {}
        
        /// <summary>
        /// Allocates a native object of this class and hands the pointer to the wrapping
        /// constructor. It then invokes the native parameterless constructor on that object, so the
        /// native constructor body runs once per object created here.
        /// </summary>
        public unsafe Cartoon160902() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon160902>.NativeClassPtr))
        {
            IntPtr __out_exc;
            // The native constructor takes no arguments, so a null argument buffer is passed.
            IntPtr* __params = null;
            __out_exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __out_exc);
            Il2CppException.RaiseExceptionIfNecessary(__out_exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        public unsafe void Active(CSkillBase skill)
        {
            IntPtr __out_exc;
            IntPtr* __params = stackalloc IntPtr[1];
            // The result is discarded. The call runs only for its check that this wrapper is not
            // null, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            __out_exc = IntPtr.Zero;
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method replaces the stored base slot with the
            // implementation for this object's runtime class. A native subclass override of Active
            // is therefore the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __out_exc);
            Il2CppException.RaiseExceptionIfNecessary(__out_exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IntPtr __out_exc;
            IntPtr* __params = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            __out_exc = IntPtr.Zero;
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same dispatch as Active. The Trigger slot is resolved against this object's class
            // before the skill is passed as the only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __out_exc);
            Il2CppException.RaiseExceptionIfNecessary(__out_exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
            "unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon160902>.NativeClassPtr));
            }
        }
    }
}
