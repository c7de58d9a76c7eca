/*
 * Managed proxy for the native SkillBolt.Cartoon2143600, a subclass of TimerCartoon. The static
 * constructor resolves the class and caches handles for its native constructor, InitSuccess,
 * Active and Trigger. The parameterless constructor allocates a native instance and runs the
 * native constructor on it. Active and Trigger dispatch virtually on the object's runtime class
 * and pass the skill pointer as the single argument. Native exceptions from any of these calls are
 * rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public class Cartoon2143600 : TimerCartoon
{
	/// <summary>
	/// Handle of the native parameterless ".ctor", which the parameterless constructor uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

	/// <summary>
	/// il2cpp_object_new allocates a native object of this class, and this(pointer) binds the
	/// wrapper to it. Only then does the body run the native constructor on it. The args pointer is
	/// null because the constructor takes no arguments.
	/// </summary>
	public unsafe Cartoon2143600()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143600>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// il2cpp_object_get_virtual_method resolves the Active handle against the object's actual
		// runtime class. That way an override in a native subclass runs instead of this class's
		// own Active.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// Trigger uses the same virtual lookup as Active, with the cached Trigger handle and the
		// skill pointer as its argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first, because the class init, every method
	/// lookup and the allocating constructor all read it.
	/// </summary>
	static Cartoon2143600()
	{
		Il2CppClassPointerStore<Cartoon2143600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143600");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143600>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143600>.NativeClassPtr, false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143600>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer without running any native
	/// constructor.
	/// </summary>
	public Cartoon2143600(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the native Type from the cached class pointer, so it depends on the static
	/// constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143600>.NativeClassPtr));
		}
	}
}
