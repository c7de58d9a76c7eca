/*
 * Wraps a native TimerCartoon subclass that exposes only construction. The parameterless
 * constructor allocates the native object and runs its native constructor, using handles that the
 * static constructor resolves. A handle for InitSuccess, taking a CSkillBase and an int, is also
 * resolved and stored.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3914202 : TimerCartoon
	{
		
		public unsafe Cartoon3914202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3914202>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Null is passed as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(Cartoon3914202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static Cartoon3914202()
		{
			Il2CppClassPointerStore<Cartoon3914202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3914202");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3914202>.NativeClassPtr);
			Cartoon3914202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3914202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Parameter types are matched in order, so listing them the other way round would not
			// find the method.
			Cartoon3914202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3914202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}
		
		public Cartoon3914202(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer set in the static constructor, so it depends on that
				// lookup having found the class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3914202>.NativeClassPtr));
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
