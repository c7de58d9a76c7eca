/*
 * Managed wrapper over the native Cartoon2063100 class, a TimerCartoon subtype whose
 * Trigger(CSkillBase) is a virtual method. The static constructor resolves the class pointer and
 * the handles for the native constructor, InitSuccess(CSkillBase, int) and Trigger. The
 * parameterless constructor allocates and initializes a new native object, while the IntPtr
 * constructor only wraps an existing one. Trigger dispatches through the object's own virtual
 * table, so an override in a native subclass runs.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2063100 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// il2cpp_object_new only allocates; the body then runs the native .ctor with a null argument
	/// array, since it takes no parameters.
	/// </summary>
	public unsafe Cartoon2063100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2063100>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Cartoon2063100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2063100>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	public unsafe void Trigger(CSkillBase skill)
	{
		// The converted pointer is discarded; only the check inside the NotNull conversion matters
		// here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Looking up the virtual method on the object's runtime class picks the most derived
		// Trigger rather than the base handle itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2063100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

	static Cartoon2063100()
	{
		Il2CppClassPointerStore<Cartoon2063100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2063100");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2063100>.NativeClassPtr);
		Cartoon2063100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		Cartoon2063100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		Cartoon2063100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false)
		});
	}

	public Cartoon2063100(IntPtr a) : base(a)
	{
	}
}
