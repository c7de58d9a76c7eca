using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon164204 : SpecifySpeedBulletCartoon
	{
		/// <summary>
		/// Attaches to an existing native object without running any native constructor.
		/// </summary>
		public Cartoon164204(IntPtr value) : base(value)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon164204>.NativeClassPtr));
			}
		}

		
		public unsafe Cartoon164204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon164204>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The constructor handle takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(Cartoon164204.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		static Cartoon164204()
		{
			Il2CppClassPointerStore<Cartoon164204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon164204");
			// This runs after the class pointer is stored, because it initialises that class. The
			// method lookups below rely on the same pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon164204>.NativeClassPtr);
			Cartoon164204.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164204>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon164204.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon164204.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164204>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle stored for this class is only a key: il2cpp_object_get_virtual_method
			// maps it to the implementation for the object's real class before the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon164204.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
