/*
 * Wraps a native class derived from TimerCartoon with only construction: the static constructor
 * resolves the class, its parameterless constructor and an InitSuccess handle, and the
 * parameterless managed constructor allocates the object and runs the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon714904 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// InitSuccess handle, resolved with a CSkillBase and an int parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	public unsafe Cartoon714904()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon714904>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The constructor handle is invoked on the new object's pointer with a null argument
		// array, matching its empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon714904()
	{
		Il2CppClassPointerStore<Cartoon714904>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon714904");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon714904>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714904>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714904>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
	}

	public Cartoon714904(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor, which
			// is guaranteed to have run before this getter executes.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon714904>.NativeClassPtr));
		}
	}
}
