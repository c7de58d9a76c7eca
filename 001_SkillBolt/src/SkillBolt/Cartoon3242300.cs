/*
 * Managed view of a native TimerCartoon subclass that exposes only construction. The static
 * constructor resolves and initializes the native class and looks up its parameterless native
 * constructor. The parameterless managed constructor allocates a native object and runs that
 * constructor, while the IntPtr constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon3242300 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242300>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The chained allocation gives this wrapper its native pointer, which the native constructor
	/// call below needs.
	/// </summary>
	public unsafe Cartoon3242300()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242300>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// A null argument array matches the native constructor's empty parameter list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A native constructor failure is raised here as a managed exception after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Cartoon3242300()
	{
		Il2CppClassPointerStore<Cartoon3242300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242300");
		// Initialization must precede the handle lookups so native static state exists before the
		// constructor can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242300>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242300>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242300>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public Cartoon3242300(IntPtr pointer)
		: base(pointer)
	{
	}
}
