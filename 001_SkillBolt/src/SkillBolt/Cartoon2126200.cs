/*
 * Exposes three native runtime classes from the SkillBolt namespace to managed code: a
 * TimerCartoon subtype with a virtual Trigger, and two sealed classes whose static Action takes a
 * skill. Each static constructor finds its class by assembly, namespace and name, initializes it,
 * and caches method handles by name, return type and parameter types. Each call then packs its
 * arguments into a stack buffer, runs the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception it reports as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Playables;

namespace SkillBolt
{
    public class Cartoon2126200 : TimerCartoon
    {
        /// <summary>
        /// Allocates a native object of this class first and hands its pointer to the IntPtr
        /// constructor, then runs the native parameterless .ctor on it; if that .ctor throws, the
        /// exception pointer is rethrown here.
        /// </summary>
        public unsafe Cartoon2126200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2126200>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2126200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        public unsafe void Trigger(CSkillBase skill)
        {
			// The not-null conversion of this wrapper runs before anything else, so a wrapper with
			// no native pointer fails before the call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One pointer-sized slot holds the single argument; a null skill is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Trigger is resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method, so an override in a derived native class is the
			// one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2126200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Handle for the native InitSuccess that takes a skill and an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Handle for the native parameterless .ctor, invoked by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Cartoon2126200()
        {
			// The class pointer has to be stored first, because the runtime class init and every
			// method lookup below read it.
			Il2CppClassPointerStore<Cartoon2126200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2126200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2126200>.NativeClassPtr);
			Cartoon2126200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2126200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Parameter type names are rendered in the runtime's own naming so the lookup matches
			// this exact signature, a skill followed by an int.
			Cartoon2126200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2126200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2126200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2126200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

        /// <summary>
        /// Wraps a native object that already exists without running its .ctor; the parameterless
        /// constructor also reaches this path after allocating.
        /// </summary>
        public Cartoon2126200(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into the runtime's type object for this class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2126200>.NativeClassPtr));
	}

	/// <summary>
	/// Native class reached only through one static method and the pointer-wrapping constructor.
	/// </summary>
	public sealed class CAction21262 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21262>.NativeClassPtr));
			}
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is IntPtr.Zero because Action is static, and the stored handle
			// is invoked directly with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(CAction21262.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction21262()
		{
			Il2CppClassPointerStore<CAction21262>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21262");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21262>.NativeClassPtr);
			CAction21262.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21262>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction21262(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}

	/// <summary>
	/// Same shape as CAction21262, but its static Action hands back a list of cache indexes.
	/// </summary>
	public sealed class CSkillCache21262 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21262>.NativeClassPtr));
			}
		}

		public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The return value is the native list's pointer; the exception slot is checked before
			// that pointer is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache21262.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so null is returned rather
			// than a wrapper around nothing; any other pointer is wrapped in an Il2CppSystem list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ServerDefine.SkillCacheIndex>(intPtr3);
			}
			return result;
		}

		static CSkillCache21262()
		{
			Il2CppClassPointerStore<CSkillCache21262>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21262");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21262>.NativeClassPtr);
			// The return type is rendered as a generic list of ServerDefine.SkillCacheIndex, since
			// the lookup compares it along with the parameter type.
			CSkillCache21262.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21262>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache21262(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
