/*
 * Wraps the runtime class SkillBolt.Cartoon2081300, a TimerCartoon subclass, and exposes
 * construction plus its virtual Active and Trigger methods, both of which take a CSkillBase. The
 * static constructor resolves the native class, runs its class initialisation and caches one
 * method-info pointer per native method. Every other member reads those cached pointers. Active
 * and Trigger differ only in which cached pointer they dispatch through.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2081300 : TimerCartoon
    {
        /// <summary>
        /// Binds this wrapper to an existing native object pointer, which is handed on to the
        /// TimerCartoon base. Unlike the parameterless overload, no native constructor runs here.
        /// </summary>
        public Cartoon2081300(IntPtr a) : base(a)
		{
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2081300>.NativeClassPtr));
            }
        }

        public unsafe Cartoon2081300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2081300>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The null argument array matches the empty parameter list of the native .ctor. The
            // instance is the object just allocated by il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2081300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A one-slot array on the stack holds the argument pointer for the duration of the
            // call. Its address is passed to the native side as the args array.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatch goes through the virtual slot of the object's real runtime class, so if a
            // subclass of Cartoon2081300 overrides Active, that override is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2081300.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2081300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2081300()
		{
			Il2CppClassPointerStore<Cartoon2081300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2081300");
			// Class initialisation runs before any method lookup, so the native static state of
			// the class is set up before the first constructor or method call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2081300>.NativeClassPtr);
			Cartoon2081300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2081300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2081300.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081300>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2081300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
