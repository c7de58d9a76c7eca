/*
 * Managed handle for a native MonsterDashCartoon subclass that offers two virtual calls on a
 * skill, Active and End. The static constructor fills four method pointers from the resolved
 * class: the parameterless constructor, InitSuccess taking a skill and an int, Active, and End.
 * Creation allocates the native object and then runs its native constructor. Active and End share
 * one pattern: pack the skill, resolve the override for this object's runtime class, invoke it on
 * this object, and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3802603 : MonsterDashCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;


        /// <summary>
        /// Order matters: il2cpp_object_new supplies the pointer that the base constructor binds
        /// to, and only after that can the native .ctor be invoked on it.
        /// </summary>
        public unsafe Cartoon3802603() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802603>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Active(CSkillBase skill)
        {
			// Kept for its check on this; the pointer it returns is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptrArgs = stackalloc IntPtr[1];
			ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

			// Virtual dispatch maps the base method pointer to the override for the object's
			// actual class, which is then invoked with this as the instance.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void End(CSkillBase skill)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptrArgs = stackalloc IntPtr[1];
			ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

			// Same dispatch as Active, but through the End method pointer, and the override is
			// resolved afresh on each call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3802603()
        {
            Il2CppClassPointerStore<Cartoon3802603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802603");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802603>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802603>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by name and by both parameter types, a skill then an int, so
            // an overload with other parameters is not picked.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802603>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802603>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802603>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public Cartoon3802603(System.IntPtr obj0) : base(obj0)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802603>.NativeClassPtr));
            }
        }
    }
}
