/*
 * Wraps the runtime class SkillBolt.Cartoon3004201, a DirectPosCartoon, for managed callers that
 * need to create it or call its virtual Hit(CSkillBase). The handles for the .ctor, InitSuccess
 * and Hit are resolved once in the static constructor, which runs before any member here is used.
 * Hit looks up the override that matches this object's runtime class, invokes it on the native
 * instance, and turns a native exception into an Il2CppException.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3004201 : DirectPosCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		public unsafe void Hit(CSkillBase skill)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;

            IntPtr* args = stackalloc IntPtr[1];
            // The single slot holds the skill pointer, matching Hit's one CSkillBase parameter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

            // Resolving through the object lets a native subclass's override of Hit run instead of
            // this class's own implementation.
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);

            // The invoke call signals a native exception by writing its pointer into value, and
            // that exception is rethrown here.
            if ((value) != (IntPtr)0)
            {
                throw new Il2CppException(value);
            }

        }

		/// <summary>
		/// This allocates the native object, wraps it through the IntPtr constructor, then runs the
		/// native zero-argument .ctor; the argument pointer is null because that constructor takes
		/// no parameters.
		/// </summary>
		public unsafe Cartoon3004201() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3004201>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr ptr =UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public Cartoon3004201(IntPtr value) : base(value)
		{
		}

		static Cartoon3004201()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3004201>.NativeClassPtr =UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3004201");
			// The class must be initialised and its pointer stored before the three method lookups
			// that follow.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3004201>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 =UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3004201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3004201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Hit is looked up by name, void return and one CSkillBase parameter, and this same
			// handle feeds the virtual lookup inside Hit.
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 =UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3004201>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3004201>.NativeClassPtr));
			}
		}
	}
}
