/*
 * Exposes a native IL2CPP object of class SkillBolt.CSkillBase to managed code. Each instance
 * holds a pointer to the native object. Methods forward to native methods through
 * il2cpp_runtime_invoke, and properties read and write native fields in place, at offsets looked
 * up at run time. The static constructor resolves the class, field and method handles by name
 * once, and every member depends on those handles. Arguments are packed into a stack buffer of
 * pointers, native exceptions come back through an out pointer and are rethrown as managed ones,
 * and each returned object is wrapped anew or mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using System.Collections.Generic;
namespace SkillBolt
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so base.Pointer carries the native object's address. Both
	/// constructors bind the wrapper to one native instance: the parameterless one allocates a new
	/// instance, and the pointer one adopts an existing instance.
	/// </summary>
	public class CSkillBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime type object from the cached class pointer by asking the runtime for the
		/// class's type handle and converting that handle with internal_from_handle. The Obsolete
		/// attribute steers callers toward Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native instance in the base constructor call, before this body runs, and
		/// then invokes the native parameterless constructor on it. The object is in its
		/// constructed state only after both steps have finished.
		/// </summary>
		public unsafe CSkillBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr))
		{
			// The native call writes a nonzero exception pointer into this variable if the
			// constructor throws, and the check two lines down turns that pointer into a managed
			// exception.
			IntPtr intPtr = IntPtr.Zero;
			// Null is passed as the argument array because the native constructor takes no
			// parameters. The NotNull conversion of this also checks that the base constructor
			// left a usable pointer.
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ChangeModel, with the transform's native pointer as its single
		/// argument. The argument uses the plain conversion, not the NotNull one, so a null
		/// transform reaches native code as a zero pointer and any check for it happens there.
		/// </summary>
		public unsafe void ChangeModel(Transform trans)
		{
			// Called only for its not-null check on this wrapper. The pointer it returns is
			// dropped, and base.Pointer is what the invoke below receives as the target object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The buffer has one pointer-sized slot per native parameter and is allocated on the
			// stack. It lives only until this method returns, which is long enough because the
			// invoke runs the native method before returning.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
			// Invokes the method handle as resolved on CSkillBase. Unlike Start further down, it
			// makes no lookup of an override for the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_ChangeModel_Public_Void_Transform_0, base.Pointer, (void**)ptr, ref exc);
			// Rethrows any native exception reported through exc as a managed exception. When exc
			// is still zero, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native SetAttackSkill a pointer to the given AttackSkillBase object, using the
		/// same one-slot packing as ChangeModel. Passing null sends a zero pointer rather than
		/// throwing here.
		/// </summary>
		public unsafe void SetAttackSkill(AttackSkillBase attack)
		{
			// Same not-null guard on this as in the other instance methods. The result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(attack);
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_SetAttackSkill_Public_Void_AttackSkillBase_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ConsumeBullet on this object. The method takes no parameters, so no
		/// stack buffer is allocated and null stands in for the argument array.
		/// </summary>
		public unsafe void ConsumeBullet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Any exception raised inside the native method surfaces only through exc, never
			// directly, which is why the check on the next line is required after every invoke.
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_ConsumeBullet_Public_Void_1, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native InitPrimeMessage with no arguments. Only the exception pointer comes
		/// back from the call; nothing else is returned to the caller.
		/// </summary>
		public unsafe void InitPrimeMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_InitPrimeMessage_Public_Void_2, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native StartConsumeBullet with no arguments, through the same direct,
		/// non-virtual invoke as ConsumeBullet above.
		/// </summary>
		public unsafe void StartConsumeBullet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_StartConsumeBullet_Public_Void_3, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one CartoonData object to the native UpdateCrtReceiveData. The object's pointer,
		/// or zero for null, is written into the single stack slot before the call.
		/// </summary>
		public unsafe void UpdateCrtReceiveData(CartoonData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_UpdateCrtReceiveData_Public_Void_CartoonData_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a CCartoonBase object to the native LoadCrtRecvData, marshalled the same way as
		/// the CartoonData argument of the method above.
		/// </summary>
		public unsafe void LoadCrtRecvData(CCartoonBase cartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_LoadCrtRecvData_Public_Void_CCartoonBase_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the override of Start for the object's runtime class with
		/// il2cpp_object_get_virtual_method and then invokes that override. A native subclass that
		/// redefines Start therefore has its own version run. This is the only method in the class
		/// that does this lookup.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The lookup uses base.Pointer, so it needs a bound object. The NotNull check two
			// lines up guarantees that before the lookup happens.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CSkillBase.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Update directly with no arguments. Unlike Start, it makes no virtual
		/// lookup.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_Update_Public_Void_4, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the bool produced by the native IsCasting. The runtime hands value-type results
		/// back boxed, so the pointer returned by the invoke refers to a box and not to the bool
		/// itself.
		/// </summary>
		public unsafe bool IsCasting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_IsCasting_Public_Boolean_0, base.Pointer, null, ref exc);
			// The exception check runs before the unbox, so a failed call throws here and the
			// result pointer is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed value, and the bool is read from
			// that address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Sends a CCartoonBase pointer to the native AddCartoon. The buffer and exception handling
		/// match the other single-object methods.
		/// </summary>
		public unsafe void AddCartoon(CCartoonBase cartoonobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cartoonobj);
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_AddCartoon_Public_Void_CCartoonBase_1, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends a CCartoonBase pointer to the native SetCurCartoon. A null argument becomes a zero
		/// pointer in the slot.
		/// </summary>
		public unsafe void SetCurCartoon(CCartoonBase cartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_SetCurCartoon_Public_Void_CCartoonBase_2, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends a CCartoonBase pointer to the native PopCurCartoon, using the same one-slot
		/// marshalling as SetCurCartoon.
		/// </summary>
		public unsafe void PopCurCartoon(CCartoonBase cartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_PopCurCartoon_Public_Void_CCartoonBase_3, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native GetCurCartoon and wraps the object pointer it returns. Reference
		/// results need no unboxing, unlike the bool results of IsCasting and SkillHalt.
		/// </summary>
		public unsafe CCartoonBase GetCurCartoon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_GetCurCartoon_Public_CCartoonBase_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CCartoonBase result;
			// A zero result means the native method returned null, and it maps to a managed null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call builds a new wrapper around the same native pointer, so two results
				// can be different managed objects that refer to one native object, and == on them
				// compares wrappers.
				result = new CCartoonBase(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs the native CalNetSend with no arguments.
		/// </summary>
		public unsafe void CalNetSend()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_CalNetSend_Public_Void_5, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ClearNetSend with no arguments, invoked the same direct way as
		/// CalNetSend.
		/// </summary>
		public unsafe void ClearNetSend()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_ClearNetSend_Public_Void_6, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a Transform and a string to the native AddEffectInstance through a two-slot
		/// buffer, in declaration order. When customname is omitted, its default literal is
		/// converted and passed like any other string.
		/// </summary>
		public unsafe void AddEffectInstance(Transform effect, string customname = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
			// The managed string is copied into a new native string object, and the second slot
			// holds that object's pointer.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(customname);
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_AddEffectInstance_Public_Void_Transform_String_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ClearEffectList with no arguments.
		/// </summary>
		public unsafe void ClearEffectList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_ClearEffectList_Public_Void_7, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes an SClientHitInfo pointer to the native SetCurHitInfo. The NowHitInfo property
		/// writes a field directly instead and runs no native code.
		/// </summary>
		public unsafe void SetCurHitInfo(SClientHitInfo hi)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hi);
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_SetCurHitInfo_Public_Void_SClientHitInfo_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes an SClientHitInfo pointer to the native SetLastHitInfo. The LastHitInfo property,
		/// by contrast, writes a field in place without invoking any method.
		/// </summary>
		public unsafe void SetLastHitInfo(SClientHitInfo hi)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hi);
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_SetLastHitInfo_Public_Void_SClientHitInfo_1, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native SetAttackInfo with no arguments.
		/// </summary>
		public unsafe void SetAttackInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_SetAttackInfo_Public_Void_8, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the bool result of the native SkillHalt, read from the boxed result in the same
		/// way as IsCasting.
		/// </summary>
		public unsafe bool SkillHalt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_SkillHalt_Public_Boolean_1, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reached only when exc was zero. The bool is then read from the address of the boxed
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native FinishSKillBase with no arguments.
		/// </summary>
		public unsafe void FinishSKillBase()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_FinishSKillBase_Public_Void_9, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ChargeShoot with no arguments.
		/// </summary>
		public unsafe void ChargeShoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_ChargeShoot_Public_Void_10, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ContinueRayShoot with no arguments.
		/// </summary>
		public unsafe void ContinueRayShoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_ContinueRayShoot_Public_Void_11, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native ReturnCollecture and wraps the SkillCollectData it returns, or returns
		/// null for a zero pointer. The CollectData property reads a field of that type directly
		/// instead.
		/// </summary>
		public unsafe SkillCollectData ReturnCollecture()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_ReturnCollecture_Public_SkillCollectData_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			SkillCollectData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every call, just as in GetCurCartoon.
				result = new SkillCollectData(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes a string and an object to the native ChangeCollecInfo through a two-slot buffer.
		/// The value parameter is typed Il2CppSystem.Object, so a number or other value type has to
		/// be boxed into an Il2CppSystem.Object by the caller first.
		/// </summary>
		public unsafe void ChangeCollecInfo(string Reason, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(Reason);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_ChangeCollecInfo_Public_Void_String_Object_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native CheckHitAttckBase with no arguments.
		/// </summary>
		public unsafe void CheckHitAttckBase()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CSkillBase.NativeMethodInfoPtr_CheckHitAttckBase_Public_Void_12, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native list field in place. The getter wraps whichever list object
		/// is stored in the field, so Add or Remove through the returned wrapper changes that
		/// native list, while assigning the property replaces the reference held in the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CCartoonBase> m_CartoonLst
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field handle. The offset is queried on every access rather than
				// cached in this class.
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_CartoonLst);
				// Dereferences the slot to get the stored object pointer. A zero slot means the
				// field holds null.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<CCartoonBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<CCartoonBase>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the pointer of the assigned list straight into the field, so no native
				// setter runs. Assigning null stores a zero pointer.
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_CartoonLst);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gives in-place access to the list of CBullet objects held by the native object. Each
		/// read builds a new list wrapper, or returns null when the field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CBullet> m_BulletLst
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_BulletLst);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<CBullet> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<CBullet>(intPtr);
				}
				return result;
			}
			set
			{
				// Overwrites the reference only; the list that was stored before is not cleared or
				// changed by this setter.
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_BulletLst);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A value-type field. The getter reads the bool stored inline in the native object, and
		/// the setter writes it there, with no boxing and no native code running.
		/// </summary>
		public unsafe bool IsCtrl
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_IsCtrl);
				// Reads the bool directly at the field's address rather than following a pointer,
				// because value-type fields are stored inside the object.
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_IsCtrl);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline bool field read and written at its runtime offset, accessed the same way as
		/// IsCtrl.
		/// </summary>
		public unsafe bool IsCloned
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_IsCloned);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_IsCloned);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline bool field accessed at its offset. A write takes effect immediately in the native
		/// object, and nothing is told about the change.
		/// </summary>
		public unsafe bool IsTeamer
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_IsTeamer);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_IsTeamer);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Reads the Vector3 stored inline as three floats, which relies on the managed
		/// UnityEngine.Vector3 layout matching the native one. The getter returns a copy, so
		/// setting x, y or z on the result does not change the field until the whole vector is
		/// assigned back.
		/// </summary>
		public unsafe Vector3 BaseOffPos
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_BaseOffPos);
				return *(Vector3*)((void*)value);
			}
			set
			{
				// Writes all three components at once at the field's address.
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_BaseOffPos);
				*(Vector3*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// In-place access to the native list of CartoonData entries. Changes made through the
		/// returned wrapper land in the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CartoonData> m_NetSend
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_NetSend);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<CartoonData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<CartoonData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_NetSend);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline int field. The getter returns its current value and the setter overwrites it; no
		/// range check is made here.
		/// </summary>
		public unsafe int SkillID
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_SkillID);
				// Reads four bytes at the field address as a C# int, matching the size of the
				// native int.
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_SkillID);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Reference field holding a Transform. Each read wraps the stored pointer in a new
		/// Transform object, or returns null when the slot is zero.
		/// </summary>
		public unsafe Transform WeaponTran
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_WeaponTran);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The new wrapper shares the native Transform, so moving it through this
					// wrapper moves the same native object.
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_WeaponTran);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference field, read and written exactly as WeaponTran is.
		/// </summary>
		public unsafe Transform MuzzleTran
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_MuzzleTran);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_MuzzleTran);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference field. Assigning stores the object's pointer, and assigning null
		/// clears the slot to zero.
		/// </summary>
		public unsafe Transform WeaponAttTran
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_WeaponAttTran);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_WeaponAttTran);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference field of type LightCtrl. The getter wraps a nonzero pointer in a new LightCtrl
		/// and maps zero to null.
		/// </summary>
		public unsafe LightCtrl FireLight
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_FireLight);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				LightCtrl result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LightCtrl(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_FireLight);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference field accessed at its runtime offset, with the usual null mapping on
		/// read.
		/// </summary>
		public unsafe Transform AttTran
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttTran);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttTran);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline int field read and written directly at its offset.
		/// </summary>
		public unsafe int AttID
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttID);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttID);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// List of Transforms stored in the native object. The getter exposes that same list rather
		/// than a copy, and the setter swaps which list the field refers to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> VitObjectLst
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_VitObjectLst);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<Transform> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_VitObjectLst);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct field access to the SClientHitInfo reference. Unlike SetCurHitInfo, neither the
		/// getter nor the setter runs any native method.
		/// </summary>
		public unsafe SClientHitInfo NowHitInfo
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_NowHitInfo);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				SClientHitInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Null is returned for a zero slot; otherwise a new SClientHitInfo wrapper is
					// built over the stored pointer.
					result = new SClientHitInfo(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_NowHitInfo);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct field access to a second SClientHitInfo reference, the field-level counterpart of
		/// SetLastHitInfo.
		/// </summary>
		public unsafe SClientHitInfo LastHitInfo
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_LastHitInfo);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				SClientHitInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SClientHitInfo(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_LastHitInfo);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native list of Game.CTimerNode objects, exposed in place through a new wrapper on every
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Game.CTimerNode> OverTimerLst
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_OverTimerLst);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<Game.CTimerNode> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Game.CTimerNode>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_OverTimerLst);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline int field accessed at its runtime offset.
		/// </summary>
		public unsafe int ActNum
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_ActNum);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_ActNum);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline int field accessed at its runtime offset, like ActNum above.
		/// </summary>
		public unsafe int Perform
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_Perform);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_Perform);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline int field read and written directly; the native object sees a new value at once.
		/// </summary>
		public unsafe int AttrObjID
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttrObjID);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttrObjID);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Reference field of type PlayerProp. A new wrapper is made per read, and null is returned
		/// for a zero slot.
		/// </summary>
		public unsafe PlayerProp AttPropCache
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttPropCache);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				PlayerProp result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerProp(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttPropCache);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// NewItemProp reference field. It has the same type as PerformPropCache below but lives at
		/// a different offset, so the two can hold different objects.
		/// </summary>
		public unsafe NewItemProp ItemPropCache
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_ItemPropCache);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				NewItemProp result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NewItemProp(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_ItemPropCache);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second NewItemProp reference field, read and written through its own field handle.
		/// </summary>
		public unsafe NewItemProp PerformPropCache
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_PerformPropCache);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				NewItemProp result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NewItemProp(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_PerformPropCache);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline int field. The value is a plain number here; this property attaches no further
		/// meaning to it.
		/// </summary>
		public unsafe int Weapon
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_Weapon);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_Weapon);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline int field read and written at its runtime offset.
		/// </summary>
		public unsafe int WeaponSID
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_WeaponSID);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_WeaponSID);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline int field stored in the native object and accessed directly.
		/// </summary>
		public unsafe int Victim
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_Victim);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_Victim);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline int field stored in the native object and accessed directly.
		/// </summary>
		public unsafe int AttType
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttType);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttType);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// String field. The slot holds a pointer to a native string, so reads and writes convert
		/// between managed and native strings on each access.
		/// </summary>
		public unsafe string Element
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_Element);
				// Builds a new managed string from the native string pointer stored in the slot,
				// so repeated reads return separate string objects.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				// Allocates a new native string from the managed value and stores its pointer. The
				// native string held before is not modified.
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_Element);
				*(IntPtr*)((void*)value2) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Read-only view of a Nullable&lt;SkillCusData&gt; stored inline in the object; there is
		/// no setter. The getter copies the value rather than exposing the field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<SkillCusData> CustomData
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_CustomData);
				// il2cpp_value_box copies the bytes at the field address into a new boxed
				// Nullable. Changing the returned object therefore does not change the field: if
				// the field reads as 5 and the copy is later set to 7, the native field still
				// holds 5.
				return new Il2CppSystem.Nullable<SkillCusData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SkillCusData>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// SkillCacheData reference field, with the usual null mapping and a fresh wrapper per
		/// read.
		/// </summary>
		public unsafe SkillCacheData CacheData
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_CacheData);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				SkillCacheData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillCacheData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_CacheData);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// SkillCollectData reference field read directly. ReturnCollecture returns an object of
		/// the same type, but by calling the native method.
		/// </summary>
		public unsafe SkillCollectData CollectData
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_CollectData);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				SkillCollectData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillCollectData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_CollectData);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Dictionary from string to Il2CppSystem.Object stored in the native object. Its values
		/// come back typed as the base object wrapper, so a caller has to convert them to the
		/// concrete type to use them.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> m_VarCache
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_VarCache);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper refers to the native dictionary itself, so lookups and inserts
					// through it act on the native data.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_VarCache);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline bool field read and written at its offset.
		/// </summary>
		public unsafe bool ShootEnd
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_ShootEnd);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_ShootEnd);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline bool field read and written at its offset.
		/// </summary>
		public unsafe bool EnableManualEnd
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_EnableManualEnd);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_EnableManualEnd);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline bool field, accessed the same way as the other flags.
		/// </summary>
		public unsafe bool PowerballEnd
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_PowerballEnd);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_PowerballEnd);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline bool field read and written at its offset.
		/// </summary>
		public unsafe bool UseHingeRagdoll
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_UseHingeRagdoll);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_UseHingeRagdoll);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline bool field accessed directly. SkillHalt, by contrast, gets its bool by running
		/// the native method.
		/// </summary>
		public unsafe bool IsHalt
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_IsHalt);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_IsHalt);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Inline bool field accessed directly at its runtime offset.
		/// </summary>
		public unsafe bool IsForceClear
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_IsForceClear);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_IsForceClear);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Although its type matches m_CartoonLst, this field is a separate list of CCartoonBase
		/// objects. GetCurCartoon returns a single CCartoonBase from a native call rather than this
		/// list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CCartoonBase> CurCartoon
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_CurCartoon);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<CCartoonBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The getter wraps the stored list, so count and items reflect the native list
					// at the time they are read.
					result = new Il2CppSystem.Collections.Generic.List<CCartoonBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_CurCartoon);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// In-place access to a second native list of CartoonData entries, kept apart from
		/// m_NetSend by its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CartoonData> m_NetReceiveCache
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_NetReceiveCache);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<CartoonData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<CartoonData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_NetReceiveCache);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native dictionary from int to int. Keys and values are plain ints, so no object wrapping
		/// happens when reading its entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> m_CartoonIndex
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_CartoonIndex);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_CartoonIndex);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native list of ints. The getter wraps the same list, and the setter replaces the
		/// reference held in the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> CastingList
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_CastingList);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_CastingList);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A third native list of CCartoonBase objects, read and written through its own field
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CCartoonBase> TempCartoonLst
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_TempCartoonLst);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<CCartoonBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<CCartoonBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_TempCartoonLst);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native list of Transforms. AddEffectInstance and ClearEffectList reach the native object
		/// through method calls, whereas this property exposes the list field directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> EffectInstanceList
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_EffectInstanceList);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<Transform> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_EffectInstanceList);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native dictionary from string keys to Transforms, exposed in place through a new wrapper
		/// on every read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Transform> EffectInCtrlDict
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_EffectInCtrlDict);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.Dictionary<string, Transform> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_EffectInCtrlDict);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline bool field read and written at its offset.
		/// </summary>
		public unsafe bool m_ImmoPause
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_ImmoPause);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_ImmoPause);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Native dictionary from string to int. Counts read through the wrapper come straight from
		/// the native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> m_DelayCount
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_DelayCount);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_DelayCount);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline bool field read and written at its offset.
		/// </summary>
		public unsafe bool m_Recover
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_Recover);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_m_Recover);
				*(bool*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// AttackSkillBase reference field. The SetAttackSkill method passes its argument to native
		/// code, while this setter only overwrites the field.
		/// </summary>
		public unsafe AttackSkillBase AttackSkill
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttackSkill);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				AttackSkillBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AttackSkillBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_AttackSkill);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native dictionary from string to Il2CppSystem.Object, with the same typing caveat for
		/// values as m_VarCache.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> SkillPerformMsg
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_SkillPerformMsg);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CSkillBase.NativeFieldInfoPtr_SkillPerformMsg);
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor. The getters in this class use the same pattern on other types to turn
		/// returned pointers into wrappers.
		/// </summary>
		public CSkillBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. It fills
		/// every handle that the members above depend on, so any use of this class triggers these
		/// lookups first.
		/// </summary>
		static CSkillBase()
		{
			// Finds the native class by assembly file, namespace and class name, and caches the
			// class pointer where the constructor and the Il2CppType getter read it.
			Il2CppClassPointerStore<CSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillBase");
			// Asks the runtime to run the class's own static initialization before any of its
			// fields or methods are accessed through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr);
			// Each field handle is looked up by its exact native name. The property getters and
			// setters use these handles only to obtain offsets.
			CSkillBase.NativeFieldInfoPtr_m_CartoonLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "m_CartoonLst");
			CSkillBase.NativeFieldInfoPtr_m_BulletLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "m_BulletLst");
			CSkillBase.NativeFieldInfoPtr_IsCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "IsCtrl");
			CSkillBase.NativeFieldInfoPtr_IsCloned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "IsCloned");
			CSkillBase.NativeFieldInfoPtr_IsTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "IsTeamer");
			CSkillBase.NativeFieldInfoPtr_BaseOffPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "BaseOffPos");
			CSkillBase.NativeFieldInfoPtr_m_NetSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "m_NetSend");
			CSkillBase.NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "SkillID");
			CSkillBase.NativeFieldInfoPtr_WeaponTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "WeaponTran");
			CSkillBase.NativeFieldInfoPtr_MuzzleTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "MuzzleTran");
			CSkillBase.NativeFieldInfoPtr_WeaponAttTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "WeaponAttTran");
			CSkillBase.NativeFieldInfoPtr_FireLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "FireLight");
			CSkillBase.NativeFieldInfoPtr_AttTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "AttTran");
			CSkillBase.NativeFieldInfoPtr_AttID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "AttID");
			CSkillBase.NativeFieldInfoPtr_VitObjectLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "VitObjectLst");
			CSkillBase.NativeFieldInfoPtr_NowHitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "NowHitInfo");
			CSkillBase.NativeFieldInfoPtr_LastHitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "LastHitInfo");
			CSkillBase.NativeFieldInfoPtr_OverTimerLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "OverTimerLst");
			CSkillBase.NativeFieldInfoPtr_ActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "ActNum");
			CSkillBase.NativeFieldInfoPtr_Perform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "Perform");
			CSkillBase.NativeFieldInfoPtr_AttrObjID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "AttrObjID");
			CSkillBase.NativeFieldInfoPtr_AttPropCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "AttPropCache");
			CSkillBase.NativeFieldInfoPtr_ItemPropCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "ItemPropCache");
			CSkillBase.NativeFieldInfoPtr_PerformPropCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "PerformPropCache");
			CSkillBase.NativeFieldInfoPtr_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "Weapon");
			CSkillBase.NativeFieldInfoPtr_WeaponSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "WeaponSID");
			CSkillBase.NativeFieldInfoPtr_Victim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "Victim");
			CSkillBase.NativeFieldInfoPtr_AttType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "AttType");
			CSkillBase.NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "Element");
			CSkillBase.NativeFieldInfoPtr_CustomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "CustomData");
			CSkillBase.NativeFieldInfoPtr_CacheData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "CacheData");
			CSkillBase.NativeFieldInfoPtr_CollectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "CollectData");
			CSkillBase.NativeFieldInfoPtr_m_VarCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "m_VarCache");
			CSkillBase.NativeFieldInfoPtr_ShootEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "ShootEnd");
			CSkillBase.NativeFieldInfoPtr_EnableManualEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "EnableManualEnd");
			CSkillBase.NativeFieldInfoPtr_PowerballEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "PowerballEnd");
			CSkillBase.NativeFieldInfoPtr_UseHingeRagdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "UseHingeRagdoll");
			CSkillBase.NativeFieldInfoPtr_IsHalt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "IsHalt");
			CSkillBase.NativeFieldInfoPtr_IsForceClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "IsForceClear");
			CSkillBase.NativeFieldInfoPtr_CurCartoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "CurCartoon");
			CSkillBase.NativeFieldInfoPtr_m_NetReceiveCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "m_NetReceiveCache");
			CSkillBase.NativeFieldInfoPtr_m_CartoonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "m_CartoonIndex");
			CSkillBase.NativeFieldInfoPtr_CastingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "CastingList");
			CSkillBase.NativeFieldInfoPtr_TempCartoonLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "TempCartoonLst");
			CSkillBase.NativeFieldInfoPtr_EffectInstanceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "EffectInstanceList");
			CSkillBase.NativeFieldInfoPtr_EffectInCtrlDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "EffectInCtrlDict");
			CSkillBase.NativeFieldInfoPtr_m_ImmoPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "m_ImmoPause");
			CSkillBase.NativeFieldInfoPtr_m_DelayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "m_DelayCount");
			CSkillBase.NativeFieldInfoPtr_m_Recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "m_Recover");
			CSkillBase.NativeFieldInfoPtr_AttackSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "AttackSkill");
			CSkillBase.NativeFieldInfoPtr_SkillPerformMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, "SkillPerformMsg");
			// The name .ctor, together with a void return type and an empty parameter list,
			// selects the native parameterless constructor that the public constructor invokes.
			CSkillBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Methods are looked up by name, return type and an array of parameter type names
			// produced by RenderTypeName, so overloads with the same name are distinguished by
			// these lists.
			CSkillBase.NativeMethodInfoPtr_InitSkill_Public_Void_Int32_Int32_Transform_Int32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "InitSkill", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			CSkillBase.NativeMethodInfoPtr_ChangeModel_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "ChangeModel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			CSkillBase.NativeMethodInfoPtr_SetAttackSkill_Public_Void_AttackSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "SetAttackSkill", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<AttackSkillBase>(false)
			});
			CSkillBase.NativeMethodInfoPtr_ConsumeBullet_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "ConsumeBullet", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_InitPrimeMessage_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "InitPrimeMessage", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_StartConsumeBullet_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "StartConsumeBullet", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_UpdateCrtReceiveData_Public_Void_CartoonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "UpdateCrtReceiveData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CartoonData>(false)
			});
			CSkillBase.NativeMethodInfoPtr_LoadCrtRecvData_Public_Void_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "LoadCrtRecvData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CCartoonBase>(false)
			});
			// Resolves Start as declared on CSkillBase. The Start wrapper then uses this handle to
			// find the override for the object's actual class.
			CSkillBase.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_Update_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// For a non-void method, the return type is given as a rendered type name rather than
			// the literal System.Void.
			CSkillBase.NativeMethodInfoPtr_GetCartoonIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "GetCartoonIndex", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			CSkillBase.NativeMethodInfoPtr_SetCasting_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "SetCasting", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The return type is rendered from bool with no parameters, matching the boxed bool
			// that the IsCasting wrapper unboxes.
			CSkillBase.NativeMethodInfoPtr_IsCasting_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "IsCasting", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			CSkillBase.NativeMethodInfoPtr_AddCartoon_Public_Void_CCartoonBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "AddCartoon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CCartoonBase>(false)
			});
			CSkillBase.NativeMethodInfoPtr_DelCartoon_Public_Void_CCartoonBase_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "DelCartoon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			CSkillBase.NativeMethodInfoPtr_DelAllCartoon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "DelAllCartoon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			CSkillBase.NativeMethodInfoPtr_GetCartoon_Public_CCartoonBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "GetCartoon", IL2CPP.RenderTypeName<CCartoonBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			CSkillBase.NativeMethodInfoPtr_SetCurCartoon_Public_Void_CCartoonBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "SetCurCartoon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CCartoonBase>(false)
			});
			CSkillBase.NativeMethodInfoPtr_PopCurCartoon_Public_Void_CCartoonBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "PopCurCartoon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CCartoonBase>(false)
			});
			CSkillBase.NativeMethodInfoPtr_GetCurCartoon_Public_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "GetCurCartoon", IL2CPP.RenderTypeName<CCartoonBase>(false), new string[0]);
			CSkillBase.NativeMethodInfoPtr_GetCartoonBySID_Public_CCartoonBase_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "GetCartoonBySID", IL2CPP.RenderTypeName<CCartoonBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			CSkillBase.NativeMethodInfoPtr_CalNetSend_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "CalNetSend", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_ClearNetSend_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "ClearNetSend", "System.Void", new string[0]);
			// The parameter names are listed in declaration order, Transform then string, which is
			// also the order the AddEffectInstance wrapper fills its buffer.
			CSkillBase.NativeMethodInfoPtr_AddEffectInstance_Public_Void_Transform_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "AddEffectInstance", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			CSkillBase.NativeMethodInfoPtr_PlayEffectAni_Public_Boolean_Animator_String_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "PlayEffectAni", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<Animator>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			CSkillBase.NativeMethodInfoPtr_ClearEffectWithTag_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "ClearEffectWithTag", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			CSkillBase.NativeMethodInfoPtr_ClearEffectList_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "ClearEffectList", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_SetCurHitInfo_Public_Void_SClientHitInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "SetCurHitInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SClientHitInfo>(false)
			});
			CSkillBase.NativeMethodInfoPtr_SetLastHitInfo_Public_Void_SClientHitInfo_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "SetLastHitInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SClientHitInfo>(false)
			});
			CSkillBase.NativeMethodInfoPtr_SetAttackInfo_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "SetAttackInfo", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_SkillHalt_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "SkillHalt", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// The single parameter is the nested enum type BulletChange.MSGDEFINES, and its type
			// name is rendered like any other parameter type.
			CSkillBase.NativeMethodInfoPtr_SendPerformMSG_Public_Void_MSGDEFINES_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "SendPerformMSG", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BulletChange.MSGDEFINES>(false)
			});
			CSkillBase.NativeMethodInfoPtr_FinishSKillBase_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "FinishSKillBase", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_ChargeShoot_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "ChargeShoot", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_ContinueRayShoot_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "ContinueRayShoot", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_ReturnCollecture_Public_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "ReturnCollecture", IL2CPP.RenderTypeName<SkillCollectData>(false), new string[0]);
			CSkillBase.NativeMethodInfoPtr_ChangeCollecExtraInfo_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "ChangeCollecExtraInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The second parameter is rendered as Il2CppSystem.Object, matching the object slot
			// filled by the ChangeCollecInfo wrapper.
			CSkillBase.NativeMethodInfoPtr_ChangeCollecInfo_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "ChangeCollecInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CSkillBase.NativeMethodInfoPtr_CheckHitAttckBase_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "CheckHitAttckBase", "System.Void", new string[0]);
			CSkillBase.NativeMethodInfoPtr_Clear_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillBase>.NativeClassPtr, false, "Clear", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
		}

		/// <summary>
		/// Field handle for m_CartoonLst. It is assigned once in the static constructor and read
		/// only to obtain the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CartoonLst;

		private static readonly IntPtr NativeFieldInfoPtr_m_BulletLst;

		private static readonly IntPtr NativeFieldInfoPtr_IsCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_IsCloned;

		private static readonly IntPtr NativeFieldInfoPtr_IsTeamer;

		private static readonly IntPtr NativeFieldInfoPtr_BaseOffPos;

		private static readonly IntPtr NativeFieldInfoPtr_m_NetSend;

		private static readonly IntPtr NativeFieldInfoPtr_SkillID;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponTran;

		private static readonly IntPtr NativeFieldInfoPtr_MuzzleTran;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponAttTran;

		private static readonly IntPtr NativeFieldInfoPtr_FireLight;

		private static readonly IntPtr NativeFieldInfoPtr_AttTran;

		private static readonly IntPtr NativeFieldInfoPtr_AttID;

		private static readonly IntPtr NativeFieldInfoPtr_VitObjectLst;

		private static readonly IntPtr NativeFieldInfoPtr_NowHitInfo;

		private static readonly IntPtr NativeFieldInfoPtr_LastHitInfo;

		private static readonly IntPtr NativeFieldInfoPtr_OverTimerLst;

		private static readonly IntPtr NativeFieldInfoPtr_ActNum;

		private static readonly IntPtr NativeFieldInfoPtr_Perform;

		private static readonly IntPtr NativeFieldInfoPtr_AttrObjID;

		private static readonly IntPtr NativeFieldInfoPtr_AttPropCache;

		private static readonly IntPtr NativeFieldInfoPtr_ItemPropCache;

		private static readonly IntPtr NativeFieldInfoPtr_PerformPropCache;

		private static readonly IntPtr NativeFieldInfoPtr_Weapon;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponSID;

		private static readonly IntPtr NativeFieldInfoPtr_Victim;

		private static readonly IntPtr NativeFieldInfoPtr_AttType;

		/// <summary>
		/// Handle for the string field behind Element. The offset it gives points to a slot holding
		/// a native string pointer, not the characters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Element;

		/// <summary>
		/// Handle for the inline Nullable field. Its offset is the address that the CustomData
		/// getter boxes from.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CustomData;

		private static readonly IntPtr NativeFieldInfoPtr_CacheData;

		private static readonly IntPtr NativeFieldInfoPtr_CollectData;

		private static readonly IntPtr NativeFieldInfoPtr_m_VarCache;

		private static readonly IntPtr NativeFieldInfoPtr_ShootEnd;

		private static readonly IntPtr NativeFieldInfoPtr_EnableManualEnd;

		private static readonly IntPtr NativeFieldInfoPtr_PowerballEnd;

		private static readonly IntPtr NativeFieldInfoPtr_UseHingeRagdoll;

		private static readonly IntPtr NativeFieldInfoPtr_IsHalt;

		private static readonly IntPtr NativeFieldInfoPtr_IsForceClear;

		private static readonly IntPtr NativeFieldInfoPtr_CurCartoon;

		private static readonly IntPtr NativeFieldInfoPtr_m_NetReceiveCache;

		private static readonly IntPtr NativeFieldInfoPtr_m_CartoonIndex;

		private static readonly IntPtr NativeFieldInfoPtr_CastingList;

		private static readonly IntPtr NativeFieldInfoPtr_TempCartoonLst;

		private static readonly IntPtr NativeFieldInfoPtr_EffectInstanceList;

		private static readonly IntPtr NativeFieldInfoPtr_EffectInCtrlDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_ImmoPause;

		private static readonly IntPtr NativeFieldInfoPtr_m_DelayCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_Recover;

		private static readonly IntPtr NativeFieldInfoPtr_AttackSkill;

		private static readonly IntPtr NativeFieldInfoPtr_SkillPerformMsg;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSkill_Public_Void_Int32_Int32_Transform_Int32_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeModel_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttackSkill_Public_Void_AttackSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConsumeBullet_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitPrimeMessage_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_StartConsumeBullet_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCrtReceiveData_Public_Void_CartoonData_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadCrtRecvData_Public_Void_CCartoonBase_0;

		/// <summary>
		/// Handle for Start as declared on CSkillBase. It is the starting point of the virtual
		/// lookup in the Start wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_GetCartoonIndex_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCasting_Public_Void_Int32_Int32_0;

		/// <summary>
		/// Handle used by IsCasting, whose native method returns a boxed bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsCasting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCartoon_Public_Void_CCartoonBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_DelCartoon_Public_Void_CCartoonBase_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelAllCartoon_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCartoon_Public_CCartoonBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurCartoon_Public_Void_CCartoonBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_PopCurCartoon_Public_Void_CCartoonBase_3;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurCartoon_Public_CCartoonBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCartoonBySID_Public_CCartoonBase_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_CalNetSend_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_ClearNetSend_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_AddEffectInstance_Public_Void_Transform_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayEffectAni_Public_Boolean_Animator_String_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearEffectWithTag_Public_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearEffectList_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurHitInfo_Public_Void_SClientHitInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLastHitInfo_Public_Void_SClientHitInfo_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttackInfo_Public_Void_8;

		/// <summary>
		/// Handle used by SkillHalt, whose native method returns a boxed bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SkillHalt_Public_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_SendPerformMSG_Public_Void_MSGDEFINES_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishSKillBase_Public_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_ChargeShoot_Public_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_ContinueRayShoot_Public_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnCollecture_Public_SkillCollectData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeCollecExtraInfo_Public_Void_String_Int32_0;

		/// <summary>
		/// Handle used by ChangeCollecInfo for its string and object parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeCollecInfo_Public_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckHitAttckBase_Public_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_Boolean_1;
	}
}
