/*
 * ChargeCartoon and its nested helper type are managed views over objects that live in the IL2CPP
 * runtime. They hold no data of their own: every property read or write goes straight to native
 * memory, and every method call is forwarded through il2cpp_runtime_invoke. Each static
 * constructor first resolves the native class pointer, then looks up field and method handles by
 * name and signature and stores them in static readonly fields that every member uses later.
 * Property accessors find a field's address as the object pointer plus the field offset. Method
 * wrappers pack their arguments into a pointer array, invoke the native method, rethrow any native
 * exception and unbox value results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

#nullable disable
namespace SkillBolt;

/// <summary>
/// Managed wrapper for the native SkillBolt.ChargeCartoon class, derived from CCartoonBase. An
/// instance is only a handle to a native object pointer, so two wrappers built from the same
/// pointer see the same native fields.
/// </summary>
public class ChargeCartoon : CCartoonBase
{
	/// <summary>
	/// Wraps a native type nested inside ChargeCartoon that carries one `skill` object reference
	/// and one boolean method taking an object array. The static constructor binds that method to
	/// the native member whose name ties it to NoEnoughBullet.
	/// </summary>
	[ObfuscatedName("SkillBolt.ChargeCartoon/<>c__DisplayClass18_0")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedCSskUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native `skill` slot. A stored zero pointer comes back as null and
		/// anything else as a fresh CSkillBase wrapper, so two reads give two distinct wrapper
		/// objects over the same native object.
		/// </summary>
		public unsafe CSkillBase skill
		{
			get
			{
				// The field's address is the object's native pointer plus the field's offset in
				// the class layout; for example, an object at P with offset 16 gives P+16. The
				// offset is asked of the runtime on each access rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
				IntPtr intPtr2 = *(nint*)(nint)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CSkillBase(intPtr2);
			}
			// Only the native pointer of the assigned wrapper is written into the field; the
			// managed wrapper object itself is not kept.
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}

		/// <summary>
		/// Runtime handle for the native `skill` field, set by the static constructor and used only
		/// to fetch the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skill;

		/// <summary>
		/// Handle for the nested type's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for the boolean method that takes an object array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0;

		/// <summary>
		/// The chained call allocates the native instance and wraps it, so `this` already has a
		/// pointer when the native constructor is invoked on it here.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedCSskUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedCSskUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument pointer is passed because the native constructor takes no
			// parameters.
			nint* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception, so a failing native constructor surfaces at construction time.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the array's native pointer as the only argument, so the native method works on
		/// the same array the wrapper refers to.
		/// </summary>
		public unsafe bool Method_Internal_Boolean_ArrayOf_Object_0(Il2CppReferenceArray<Il2CppSystem.Object> s)
		{
			// Resolves the instance's native pointer once before the arguments are built; the
			// result is discarded, and the pointer is resolved again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument block on the stack; reference arguments are passed as their object
			// pointers.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)s);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
			// The exception check comes before unboxing, so a failed call throws instead of
			// reading a result it did not produce.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the bool
			// inside the box, which is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Finds the nested type through ChargeCartoon's class pointer, which is the value
		/// ChargeCartoon's static constructor stores. It then initializes the native class and
		/// looks up the field and both methods.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedCSskUnique()
		{
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedCSskUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Runs the native class's static initialization before any field or method handle is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedCSskUnique>.NativeClassPtr);
			NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedCSskUnique>.NativeClassPtr, "skill");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedCSskUnique>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
			// The method is matched by native name, return type name and parameter type names, so
			// a change to any of these on the native side changes which method, if any, is found.
			NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedCSskUnique>.NativeClassPtr, isGeneric: false, "<NoEnoughBullet>b__0", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>());
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedCSskUnique(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedCSskUnique>.NativeClassPtr));
	}

	/// <summary>
	/// Field handles for ChargeCartoon's native instance fields, each resolved by name in the
	/// static constructor. A property uses its handle only to fetch the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_perBulletCost;

	private static readonly IntPtr NativeFieldInfoPtr_m_autoEnd;

	private static readonly IntPtr NativeFieldInfoPtr_m_advanceEnd;

	private static readonly IntPtr NativeFieldInfoPtr_m_PassTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxChargeTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_chargeLevel;

	private static readonly IntPtr NativeFieldInfoPtr_m_isCtrlOver;

	private static readonly IntPtr NativeFieldInfoPtr_m_isShowOver;

	private static readonly IntPtr NativeFieldInfoPtr_m_showOnce;

	private static readonly IntPtr NativeFieldInfoPtr_m_AttID;

	private static readonly IntPtr NativeFieldInfoPtr_itemprop;

	private static readonly IntPtr NativeFieldInfoPtr_m_serverframe;

	/// <summary>
	/// Method handles resolved by name and signature in the static constructor. For NeedCtrlNet,
	/// Clear, OnArrive and the Ctrl/Show checks, the wrappers re-resolve the handle against the
	/// object's runtime class at every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Int32_Int32_Int32_Boolean_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Int32_Int32_Boolean_Boolean_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoEnoughBullet_Private_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBulletUse_Private_Boolean_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChargeLevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnArrive_Protected_Virtual_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeEffect_Private_Void_CSkillBase_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

	private static readonly IntPtr NativeMethodInfoPtr_CheckChargeLevel_Private_Void_CSkillBase_1;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public parameterless constructor
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Reads and writes the native 32-bit integer in place. No range check is applied, so any int,
	/// including a negative one, is written as given.
	/// </summary>
	public unsafe int m_perBulletCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_perBulletCost));
			return *(int*)(nint)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_perBulletCost)) = value;
		}
	}

	/// <summary>
	/// Native booleans are one byte: any nonzero byte reads as true (a stored 2 reads true), and
	/// writes store exactly 1 or 0. m_advanceEnd, m_isCtrlOver, m_isShowOver and m_showOnce use the
	/// same encoding.
	/// </summary>
	public unsafe bool m_autoEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoEnd));
			return *(sbyte*)(nint)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoEnd)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool m_advanceEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_advanceEnd));
			return *(sbyte*)(nint)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_advanceEnd)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// 32-bit float read and written in place. The wrapper keeps no cached copy, so a value changed
	/// natively between two reads shows up on the second read.
	/// </summary>
	public unsafe float m_PassTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PassTime));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PassTime)) = value;
		}
	}

	public unsafe float m_MaxChargeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxChargeTime));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxChargeTime)) = value;
		}
	}

	/// <summary>
	/// Raw field access at the field offset. The ChargeLevel property further down calls the native
	/// getter method instead.
	/// </summary>
	public unsafe int m_chargeLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chargeLevel));
			return *(int*)(nint)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chargeLevel)) = value;
		}
	}

	public unsafe bool m_isCtrlOver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCtrlOver));
			return *(sbyte*)(nint)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCtrlOver)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool m_isShowOver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isShowOver));
			return *(sbyte*)(nint)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isShowOver)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool m_showOnce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showOnce));
			return *(sbyte*)(nint)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showOnce)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe int m_AttID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttID));
			return *(int*)(nint)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttID)) = value;
		}
	}

	/// <summary>
	/// Object reference field: a zero pointer reads as null; otherwise every read returns a new
	/// NewItemProp wrapper around the stored pointer.
	/// </summary>
	public unsafe NewItemProp itemprop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemprop));
			IntPtr intPtr2 = *(nint*)(nint)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new NewItemProp(intPtr2);
		}
		// Only the native pointer of the assigned wrapper is stored in the field.
		set
		{
			*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemprop)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	public unsafe int m_serverframe
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverframe));
			return *(int*)(nint)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverframe)) = value;
		}
	}

	/// <summary>
	/// Same lookup as the nested type's property, but from ChargeCartoon's own class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr));

	/// <summary>
	/// Resolves the override for this object's runtime class before invoking, so a native
	/// subclass's implementation runs rather than ChargeCartoon's own. No arguments are passed, and
	/// the bool is unboxed from the returned box.
	/// </summary>
	public unsafe bool NeedCtrlNet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Uses virtual dispatch like NeedCtrlNet. The return pointer is unused because the native
	/// method returns nothing, but a native exception still surfaces through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the handle directly with no virtual lookup, so exactly ChargeCartoon's native Enable
	/// runs even on a subclass object. The skill is passed as its native pointer.
	/// </summary>
	public unsafe void Enable(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call with the skill's pointer as the only argument.
	/// </summary>
	public unsafe void NoEnoughBullet(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoEnoughBullet_Private_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call. The boxed bool result is unboxed only after the exception check.
	/// </summary>
	public unsafe bool CheckBulletUse(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBulletUse_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Goes through the native get_ChargeLevel method rather than the m_chargeLevel field offset.
	/// The int comes back boxed and is unboxed after the exception check.
	/// </summary>
	public unsafe int ChargeLevel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			nint* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargeLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Virtually dispatched with a single argument: the skill's pointer fills the one stack slot
	/// passed as the argument array.
	/// </summary>
	public unsafe void OnArrive(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnArrive_Protected_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual, like the other Ctrl/Show checks, so callers get whatever the object's runtime class
	/// returns. The bool is read from the unboxed result.
	/// </summary>
	public unsafe bool HitTargetCtrl(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// IsOverCtrl, HitTargetShow and IsOverShow follow the same pattern. Each call resolves the
	/// virtual slot anew, so no dispatch result is cached between calls.
	/// </summary>
	public unsafe bool IsOverCtrl(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public unsafe bool HitTargetShow(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public unsafe bool IsOverShow(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Direct, non-virtual call. The invoke's return pointer is not read because the native method
	/// returns void.
	/// </summary>
	public unsafe void CheckChargeLevel(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckChargeLevel_Private_Void_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native ChargeCartoon, wraps the pointer through the IntPtr constructor, then
	/// runs the native parameterless constructor on it. A native exception from that constructor is
	/// rethrown before this constructor returns.
	/// </summary>
	public unsafe ChargeCartoon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the class by assembly file, namespace and name, and initializes it. It then
	/// resolves each field handle by name and each method handle by name plus rendered return and
	/// parameter type names. C# runs this before any static field of the type is used, so the
	/// members never see unset handles.
	/// </summary>
	static ChargeCartoon()
	{
		Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "ChargeCartoon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr);
		NativeFieldInfoPtr_m_perBulletCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_perBulletCost");
		NativeFieldInfoPtr_m_autoEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_autoEnd");
		NativeFieldInfoPtr_m_advanceEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_advanceEnd");
		NativeFieldInfoPtr_m_PassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_PassTime");
		NativeFieldInfoPtr_m_MaxChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_MaxChargeTime");
		NativeFieldInfoPtr_m_chargeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_chargeLevel");
		NativeFieldInfoPtr_m_isCtrlOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_isCtrlOver");
		NativeFieldInfoPtr_m_isShowOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_isShowOver");
		NativeFieldInfoPtr_m_showOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_showOnce");
		NativeFieldInfoPtr_m_AttID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_AttID");
		NativeFieldInfoPtr_itemprop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "itemprop");
		NativeFieldInfoPtr_m_serverframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "m_serverframe");
		NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "NeedCtrlNet", IL2CPP.RenderTypeName<bool>(), Array.Empty<string>());
		// Overloads are told apart by their parameter type list; for example, Init is matched on
		// CSkillBase, CCartoonBase, int and int in that order.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "Init", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<CCartoonBase>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "Clear", "System.Void", Array.Empty<string>());
		// EnableCtrl and EnableShow have the same parameter list, so only their names separate the
		// two lookups.
		NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Int32_Int32_Int32_Boolean_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "EnableCtrl", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<UnityEngine.Object>());
		NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Int32_Int32_Boolean_Boolean_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "EnableShow", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<UnityEngine.Object>());
		NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "Enable", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_NoEnoughBullet_Private_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "NoEnoughBullet", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_CheckBulletUse_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "CheckBulletUse", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_get_ChargeLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "get_ChargeLevel", IL2CPP.RenderTypeName<int>(), Array.Empty<string>());
		NativeMethodInfoPtr_OnArrive_Protected_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "OnArrive", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_ChargeEffect_Private_Void_CSkillBase_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "ChargeEffect", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<float>());
		NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "IsOverShow", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_CheckChargeLevel_Private_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, "CheckChargeLevel", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		// The parameterless .ctor is looked up like any other method, with a void return and no
		// parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an existing native pointer: the base class receives it, and no native allocation or
	/// constructor runs.
	/// </summary>
	public ChargeCartoon(IntPtr a)
		: base(a)
	{
	}
}
