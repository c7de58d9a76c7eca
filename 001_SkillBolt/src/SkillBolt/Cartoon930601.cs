/*
 * Managed wrapper for the runtime class SkillBolt.Cartoon930601, a subclass of RayCastCartoon,
 * with Hit and HitStatic calls that take a skill. The static constructor resolves the class and
 * handles for its parameterless constructor, InitSuccess(CSkillBase, int), Hit and HitStatic. Both
 * calls resolve the override for the object's runtime class and invoke it with this object as the
 * instance. The parameterless constructor creates a fresh native object and runs its native
 * constructor.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon930601 : RayCastCartoon
{
	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor chains here with
	/// the object it has just allocated.
	/// </summary>
	public Cartoon930601(IntPtr intPtr) : base(intPtr)
	{
	}

	public unsafe void Hit(CSkillBase skill)
	{
		// Its only effect is a check that this wrapper holds a native object, made before the
		// skill pointer is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = default;
		// The handle is resolved per call against the object's runtime class, so an override of
		// Hit in a subclass is what executes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Without this check a native exception raised inside Hit would be ignored by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void HitStatic(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = default;
		// Despite its name, HitStatic is dispatched as a virtual instance method on this object,
		// exactly like Hit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Cartoon930601()
	{
		Il2CppClassPointerStore<Cartoon930601>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon930601");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon930601>.NativeClassPtr);
		// The handle for the no-argument native constructor, which the parameterless constructor
		// below uses.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930601>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930601>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930601>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		// The lookup matches by name, return type and one CSkillBase parameter, so a change in the
		// native signature would leave this handle unresolved.
		NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930601>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only creates the object,
	/// and the invoke below runs .ctor on it.
	/// </summary>
	public unsafe Cartoon930601()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon930601>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The null argument array matches a constructor with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Only valid after the static constructor has stored the class handle it reads.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon930601>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
}
