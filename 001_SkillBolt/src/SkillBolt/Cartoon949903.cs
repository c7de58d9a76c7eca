/*
 * Wraps the runtime class SkillBolt.Cartoon949903, a DirectPosCartoon subtype, and exposes its
 * Active and Hit methods. The static constructor runs before any use and resolves the native class
 * plus method pointers for the constructor, InitSuccess, Active and Hit. Active and Hit each pass
 * the skill as the only argument. Each resolves the override belonging to this object's runtime
 * class, invokes it on this object, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon949903 : DirectPosCartoon
	{
		/// <summary>
		/// Allocation and construction happen in separate steps: the chained constructor creates
		/// the native object, and the body runs the native parameterless constructor on it.
		/// </summary>
		public unsafe Cartoon949903() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon949903>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// No arguments, because the resolved native constructor has an empty parameter list.
			void** argsPtr = null;
			// Calls the native constructor on the object just allocated, identified by this
			// wrapper's pointer.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon949903.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			// A native constructor failure is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// The result is thrown away; the call is kept for its not-null check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot holds the skill pointer, matching the single CSkillBase parameter.
			IntPtr* args = stackalloc IntPtr[1];
			int argIndex = 0;
			IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			args[argIndex] = skillPtr;
			void** argsPtr = (void**)args;
			// The lookup returns the Active override of this object's runtime class, so a native
			// subclass's Active runs when this object is one.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon949903.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			// Makes a native Active failure visible as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			// Repeats Active's steps using the Hit method pointer instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			int argIndex = 0;
			IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			args[argIndex] = skillPtr;
			void** argsPtr = (void**)args;
			// Virtual lookup on this object's runtime class, then a call on this object with the
			// skill as the argument.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon949903.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon949903()
		{
			// Set before class_init and the method lookups, which all need the class pointer.
			Il2CppClassPointerStore<Cartoon949903>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon949903");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon949903>.NativeClassPtr);
            Cartoon949903.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949903>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon949903.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949903>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            // Active and Hit are matched by name, a void return and one CSkillBase parameter.
            Cartoon949903.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949903>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
            Cartoon949903.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949903>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object pointer; no allocation and no native
		/// constructor call happen.
		/// </summary>
		public Cartoon949903(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon949903>.NativeClassPtr));
            }
        }

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
