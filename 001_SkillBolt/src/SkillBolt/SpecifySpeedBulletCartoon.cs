/*
 * Managed proxy for the native IL2CPP class SpecifySpeedBulletCartoon in Assembly-CSharp.dll. The
 * static constructor looks up the native class pointer, its field handles and its method handles
 * once. The instance wrappers use those handles to call into the native runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties read and
 * write the object's memory directly, at field offsets that the runtime reports. Each instance
 * wraps a native object pointer held by the CCartoonBase base, so every member needs a live native
 * object behind it.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt;

/// <summary>
/// Derives from CCartoonBase and passes its native pointer up through the base pointer constructor.
/// </summary>
public class SpecifySpeedBulletCartoon : CCartoonBase
{
	/// <summary>
	/// Runtime handle for the native oldPos field, filled in by the static constructor; the oldPos
	/// property turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_oldPos;

	private static readonly IntPtr NativeFieldInfoPtr_vSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_moveTime;

	/// <summary>
	/// Method handles carry name suffixes that encode visibility, return type, parameter types and
	/// an index that tells overloads apart; the static constructor resolves each one against the
	/// exact parameter list it spells out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Single_Int32_Boolean_Boolean_Object_Single_Object_Single_OBJ_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Int32_Boolean_Boolean_Object_Single_Object_Single_OBJ_TYPE_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Int32_Boolean_Boolean_Object_Single_Object_Single_OBJ_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe bool HitTargetCtrl(CSkillBase skill)
	{
		// The result is discarded, because the call is only a guard: it throws if this proxy has
		// no native object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One-slot native argument array on the stack; the reference argument is passed as the
		// native object pointer behind skill.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The virtual lookup uses the native object's real class, so an override in a native
		// subclass runs instead of this class's implementation.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecifySpeedBulletCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0);
		// If the native method throws, exception receives a pointer to the thrown object instead
		// of staying zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A nonzero exception pointer becomes a managed exception here, so the boxed result below
		// is never read in that case.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; unboxing yields a pointer to the raw value, which is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same invoke, exception and unbox steps as HitTargetCtrl, with the IsOverCtrl
	/// handle.
	/// </summary>
	public unsafe bool IsOverCtrl(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecifySpeedBulletCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same steps as HitTargetCtrl, but dispatches through the HitTargetShow handle.
	/// </summary>
	public unsafe bool HitTargetShow(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecifySpeedBulletCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same steps as HitTargetCtrl, but dispatches through the IsOverShow handle.
	/// </summary>
	public unsafe bool IsOverShow(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecifySpeedBulletCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Declared with new, so it hides the base wrapper's Clear for calls made through this type;
	/// the native call itself is still resolved virtually.
	/// </summary>
	public new unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecifySpeedBulletCartoon.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0);
		// Clear takes no arguments, so a null argument array is passed and no return value is
		// read.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native parameterless .ctor is run
	/// afterwards on the same pointer to initialise it.
	/// </summary>
	public unsafe SpecifySpeedBulletCartoon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Invoked directly rather than through a virtual lookup, because constructors are not
		// dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used, so all handles are resolved before the wrappers and
	/// properties need them.
	/// </summary>
	static SpecifySpeedBulletCartoon()
	{
		// Finds the class by assembly, namespace and name, then stores it in the generic pointer
		// store keyed by this proxy type, where the constructor and Il2CppType read it.
		Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SpecifySpeedBulletCartoon");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr);
		SpecifySpeedBulletCartoon.NativeFieldInfoPtr_oldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, "oldPos");
		SpecifySpeedBulletCartoon.NativeFieldInfoPtr_vSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, "vSpeed");
		SpecifySpeedBulletCartoon.NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, "moveTime");
		// Looks up the overload by name, return type name and rendered parameter type names; false
		// marks it as a non-generic method.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[4]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<CCartoonBase>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Enable takes twelve parameters; EnableCtrl has the same list, and EnableShow drops the
		// two Vector3 parameters, leaving ten.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Single_Int32_Boolean_Boolean_Object_Single_Object_Single_OBJ_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[12]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
			IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false)
		});
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Int32_Boolean_Boolean_Object_Single_Object_Single_OBJ_TYPE_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[12]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
			IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false)
		});
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Int32_Boolean_Boolean_Object_Single_Object_Single_OBJ_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[10]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false)
		});
		// A bool return is matched by its rendered runtime type name rather than the literal
		// "System.Void" used for void methods.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		// The .ctor handle is used only by the parameterless constructor above.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; it neither allocates nor runs a native constructor, and the
	/// parameterless constructor chains through it.
	/// </summary>
	public SpecifySpeedBulletCartoon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime reflection Type from the stored class pointer; it is marked obsolete in
	/// favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr));

	/// <summary>
	/// Maps straight onto the native oldPos memory; Vector3 is a value type, so the getter returns
	/// a copy, and a change to a field of that copy does not reach the native object unless the
	/// whole vector is assigned back.
	/// </summary>
	public Vector3 oldPos
	{
		get
		{
			unsafe
			{
				// The address is the object pointer plus the offset the runtime reports for the
				// field, looked up again on every access.
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecifySpeedBulletCartoon.NativeFieldInfoPtr_oldPos));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecifySpeedBulletCartoon.NativeFieldInfoPtr_oldPos)) = value;
			}
		}
	}

	/// <summary>
	/// Same direct memory access as oldPos, at the offset of the native vSpeed field.
	/// </summary>
	public Vector3 vSpeed
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecifySpeedBulletCartoon.NativeFieldInfoPtr_vSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecifySpeedBulletCartoon.NativeFieldInfoPtr_vSpeed)) = value;
			}
		}
	}

	/// <summary>
	/// Reads and writes a four-byte float at the offset of the native moveTime field, in the same
	/// way as the vector properties.
	/// </summary>
	public float moveTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecifySpeedBulletCartoon.NativeFieldInfoPtr_moveTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecifySpeedBulletCartoon.NativeFieldInfoPtr_moveTime)) = value;
			}
		}
	}
}
