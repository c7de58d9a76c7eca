/*
 * Lets managed code drive a native IL2CPP object of class SkillBolt.CCartoonBase from
 * Assembly-CSharp.dll, both by calling its methods and by reading or writing its fields. The
 * static constructor resolves the native class once and stores a pointer for each field and
 * method, looked up by name and signature; every other member reads those static pointers, and the
 * runtime runs that constructor before the first instance or static access. Each method wrapper
 * packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke on this object's
 * native pointer, turns any native exception into a managed throw, and then unboxes a value
 * result. Field properties skip native code and read or write memory at the object's native
 * address plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	/// <summary>
	/// A managed wrapper holds only a pointer to a native instance. Every property and method acts
	/// on that native object, so two wrappers built over the same pointer see and change the same
	/// state.
	/// </summary>
	public class CCartoonBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native get_Start accessor through its stored method pointer rather than reading
		/// m_start directly. The result is whatever that accessor returns, as a Vector3 copy, so
		/// changing the returned value does not touch the native object.
		/// </summary>
		public unsafe Vector3 Start
		{
			get
			{
				// The NotNull conversion is used for the instance the call runs on. Argument
				// objects elsewhere use the plain conversion instead.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_get_Start_Public_get_Vector3_ = CCartoonBase.NativeMethodInfoPtr_get_Start_Public_get_Vector3_0;
				// The native runtime writes an exception object's pointer into this slot if the
				// call throws. If the call succeeds, the slot stays zero.
				IntPtr intPtr2 = default(IntPtr);
				// The argument array is null because the accessor takes no parameters. The call is
				// non-virtual, so the exact method resolved in the static constructor runs,
				// whatever the object's runtime subclass.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Start_Public_get_Vector3_, intPtr, null, ref intPtr2);
				// This has to run before unboxing. When the native call threw, the returned object
				// pointer is not a valid box, and reading it would fault instead of raising the
				// native error as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_object_unbox gives the address of the value stored inside the returned
				// box. Dereferencing it as Vector3 copies the three floats out.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Uses the same non-virtual pattern as Start, but with the get_CheckStart method pointer.
		/// This returns what the native accessor computes, which can be compared with the raw
		/// m_checkStart field below.
		/// </summary>
		public unsafe Vector3 CheckStart
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_get_CheckStart_Public_get_Vector = CCartoonBase.NativeMethodInfoPtr_get_CheckStart_Public_get_Vector3_1;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_CheckStart_Public_get_Vector, intPtr, null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Wraps only the native get_Final accessor. Writing the stored vector from managed code
		/// goes through the m_final field property instead.
		/// </summary>
		public unsafe Vector3 Final
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_get_Final_Public_get_Vector3_ = CCartoonBase.NativeMethodInfoPtr_get_Final_Public_get_Vector3_2;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Final_Public_get_Vector3_, intPtr, null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// The boxed result is read as a one-byte bool. Any nonzero byte reads as true.
		/// </summary>
		public unsafe bool FlyOverDis
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_get_FlyOverDis_Public_get_Boolean_ = CCartoonBase.NativeMethodInfoPtr_get_FlyOverDis_Public_get_Boolean_0;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_FlyOverDis_Public_get_Boolean_, intPtr, null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The boxed result is dereferenced as a bool, so only the first byte of the box
				// payload is read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns the float from the native get_IntervalTime accessor. The raw storage is also
		/// reachable directly through the m_intervalTime property.
		/// </summary>
		public unsafe float IntervalTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_get_IntervalTime_Public_get_Single_ = CCartoonBase.NativeMethodInfoPtr_get_IntervalTime_Public_get_Single_0;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_IntervalTime_Public_get_Single_, intPtr, null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns the float from native get_StartTime. The m_StartTime property reads the stored
		/// field without running any native code.
		/// </summary>
		public unsafe float StartTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_get_StartTime_Public_get_Single_ = CCartoonBase.NativeMethodInfoPtr_get_StartTime_Public_get_Single_1;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_StartTime_Public_get_Single_, intPtr, null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native accessor's int result. For example, a boxed value of 3 comes back as
		/// 3, and there is no range check on the managed side.
		/// </summary>
		public unsafe int maxChargeLevel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_get_maxChargeLevel_Public_get_Int32_ = CCartoonBase.NativeMethodInfoPtr_get_maxChargeLevel_Public_get_Int32_0;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_maxChargeLevel_Public_get_Int32_, intPtr, null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns an int from a native method that is dispatched virtually, so a native subclass's
		/// override decides the count.
		/// </summary>
		public unsafe int CurTriggerTimes()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method looks up the override in the object's actual native
			// class, using the base method pointer as the key. Without this step the base
			// implementation would always run, even on a subclass instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_CurTriggerTimes_Public_Virtual_New_Int32_0);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// Builds a brand-new native object. The base constructor gets a freshly allocated,
		/// zero-filled instance of the resolved class, and the native parameterless .ctor then runs
		/// on it.
		/// </summary>
		public unsafe CCartoonBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr))
		{
			IntPtr nativeMethodInfoPtr_Method_Public_Void_ = CCartoonBase.NativeMethodInfoPtr_Method_Public_Void_0;
			IntPtr intPtr = default(IntPtr);
			// this.Pointer is used because the base constructor has already attached the allocated
			// object. Skipping this call would leave every native field at its zeroed default.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Public_Void_, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one reference argument. The single pointer slot carries skill's native address,
		/// and a null skill travels as a zero pointer, leaving the native method to handle it.
		/// </summary>
		public unsafe void DelayInit(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_DelayInit_Public_Void_CSkillBase_ = CCartoonBase.NativeMethodInfoPtr_DelayInit_Public_Void_CSkillBase_0;
			IntPtr intPtr2 = default(IntPtr);
			// stackalloc keeps the argument array on the managed stack for the length of the call.
			// Nothing needs freeing afterwards.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_DelayInit_Public_Void_CSkillBase_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// A bool query dispatched virtually, so the object's concrete native class answers it. It
		/// takes no arguments, hence the null argument array.
		/// </summary>
		public unsafe bool NeedCtrlNet()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_New_Boolean_0);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// Passes two arguments in the order skill then names. This must match the parameter order
		/// given to the method lookup in the static constructor, or the native side would read each
		/// pointer as the wrong type.
		/// </summary>
		public unsafe void Enable(CSkillBase skill, Il2CppReferenceArray<Il2CppSystem.Object> names)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_Enable_Public_Void_CSkillBase_ArrayOf_ = CCartoonBase.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_ArrayOf_Object_0;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Only the pointer to the native array is passed. The elements are not copied, so the
			// native method sees the same array the caller holds.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(names);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Enable_Public_Void_CSkillBase_ArrayOf_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same two-argument layout as Enable, but bound to the EnableCtrl method pointer. It is a
		/// non-virtual call.
		/// </summary>
		public unsafe void EnableCtrl(CSkillBase skill, Il2CppReferenceArray<Il2CppSystem.Object> names)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_ArrayOf_ = CCartoonBase.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_ArrayOf_Object_1;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(names);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_ArrayOf_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same two-argument layout as Enable, bound to the EnableShow method pointer. The names
		/// array is shared with the caller in the same way.
		/// </summary>
		public unsafe void EnableShow(CSkillBase skill, Il2CppReferenceArray<Il2CppSystem.Object> names)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_ArrayOf_Obje = CCartoonBase.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_ArrayOf_Object_2;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(names);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_ArrayOf_Obje, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// A direct, non-virtual call with one skill argument. The returned object pointer is
		/// ignored because the native method returns void, but a native exception is still
		/// rethrown.
		/// </summary>
		public unsafe void Update(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_Update_Public_Void_CSkillBase_ = CCartoonBase.NativeMethodInfoPtr_Update_Public_Void_CSkillBase_1;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Update_Public_Void_CSkillBase_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Follows the same calling pattern as Update, through the UpdateCtrl method pointer.
		/// </summary>
		public unsafe void UpdateCtrl(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_UpdateCtrl_Public_Void_CSkillBase_ = CCartoonBase.NativeMethodInfoPtr_UpdateCtrl_Public_Void_CSkillBase_2;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_UpdateCtrl_Public_Void_CSkillBase_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Follows the same calling pattern as Update, through the UpdateShow method pointer.
		/// </summary>
		public unsafe void UpdateShow(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_UpdateShow_Public_Void_CSkillBase_ = CCartoonBase.NativeMethodInfoPtr_UpdateShow_Public_Void_CSkillBase_3;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_UpdateShow_Public_Void_CSkillBase_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// A non-virtual call, so the base Disable runs even on a subclass instance. Compare
		/// DisableAfter below, which is dispatched virtually.
		/// </summary>
		public unsafe void Disable(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_Disable_Public_Void_CSkillBase_ = CCartoonBase.NativeMethodInfoPtr_Disable_Public_Void_CSkillBase_4;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Disable_Public_Void_CSkillBase_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Returns the current position as the native method computes it, copied out of the box as
		/// a Vector3.
		/// </summary>
		public unsafe Vector3 GetCurPos()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_GetCurPos_Public_Vector3_ = CCartoonBase.NativeMethodInfoPtr_GetCurPos_Public_Vector3_0;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetCurPos_Public_Vector3_, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// CTHitInfo goes through the object-pointer conversion, so it is a reference type here and
		/// is passed by pointer, not copied. The bool result is unboxed only after the exception
		/// check.
		/// </summary>
		public unsafe bool ValidHit(CTHitInfo cthi)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_ValidHit_Public_Boolean_CTHitInfo_ = CCartoonBase.NativeMethodInfoPtr_ValidHit_Public_Boolean_CTHitInfo_0;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cthi);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ValidHit_Public_Boolean_CTHitInfo_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// The Transform is passed as its native object pointer, like any other reference argument.
		/// </summary>
		public unsafe void InitBreakWindArgs(Transform effect)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_InitBreakWindArgs_Public_Void_Transform_ = CCartoonBase.NativeMethodInfoPtr_InitBreakWindArgs_Public_Void_Transform_0;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_InitBreakWindArgs_Public_Void_Transform_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Shares the Transform argument layout with InitBreakWindArgs. The two are separate native
		/// methods with their own method pointers.
		/// </summary>
		public unsafe void CheckBreakWind(Transform effect)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_CheckBreakWind_Public_Void_Transform_ = CCartoonBase.NativeMethodInfoPtr_CheckBreakWind_Public_Void_Transform_1;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_CheckBreakWind_Public_Void_Transform_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Virtually dispatched with a skill argument. The native name marks it protected, but this
		/// wrapper exposes it as public.
		/// </summary>
		public unsafe void HitStaticSound(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_HitStaticSound_Protected_Virtual_New_Void_CSkillBase_0);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Virtually dispatched bool query taking a skill. The result is copied out of the returned
		/// box once any native exception has been raised.
		/// </summary>
		public unsafe bool HitTargetCtrl(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_New_Boolean_CSkillBase_0);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// Uses the same virtual bool pattern as HitTargetCtrl, keyed on a different method
		/// pointer, so each resolves its own override.
		/// </summary>
		public unsafe bool HitTargetShow(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_New_Boolean_CSkillBase_1);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// A virtual call with no return value, so intPtr4 is never read. The exception slot is
		/// still checked.
		/// </summary>
		public unsafe void FixedUpdateCtrl(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_FixedUpdateCtrl_Public_Virtual_New_Void_CSkillBase_0);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// A virtual bool query taking a skill. The concrete class's override produces the answer.
		/// </summary>
		public unsafe bool IsOverCtrl(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_New_Boolean_CSkillBase_2);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// A virtual void call with a skill argument. An override in the object's native subclass
		/// runs if one exists.
		/// </summary>
		public unsafe void OnArrive(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_OnArrive_Protected_Virtual_New_Void_CSkillBase_1);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Follows the same virtual bool pattern as IsOverCtrl, through its own method pointer.
		/// </summary>
		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_New_Boolean_CSkillBase_3);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// A virtual void call. RestartShow below has the same layout but a different method
		/// pointer.
		/// </summary>
		public unsafe void RestartCtrl(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_RestartCtrl_Protected_Virtual_New_Void_CSkillBase_2);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// A virtual void call with a skill argument, dispatched through the object's native class.
		/// </summary>
		public unsafe void RestartShow(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_RestartShow_Protected_Virtual_New_Void_CSkillBase_3);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Dispatched virtually, unlike Disable. Calling one does not, on the managed side, call
		/// the other.
		/// </summary>
		public unsafe void DisableAfter(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_DisableAfter_Protected_Virtual_New_Void_CSkillBase_4);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Returns the RaycastHit from native get_PreHitInfo as a struct copy. The stored field can
		/// also be read raw through _preHitInfo.
		/// </summary>
		public unsafe RaycastHit PreHitInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_get_PreHitInfo_Public_get_RaycastHit_ = CCartoonBase.NativeMethodInfoPtr_get_PreHitInfo_Public_get_RaycastHit_0;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_PreHitInfo_Public_get_RaycastHit_, intPtr, null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Dereferencing copies the whole RaycastHit struct out of the box, so later native
				// changes do not show up in the returned value.
				return *(RaycastHit*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Virtual on both sides: a managed subclass can override this wrapper, and the wrapper
		/// itself resolves the native override through the object's native class.
		/// </summary>
		public unsafe virtual void Hit(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_Hit_Public_Virtual_New_Void_CSkillBase_1);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Follows the same virtual pattern as Hit, with its own method pointer.
		/// </summary>
		public unsafe virtual void HitStatic(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_HitStatic_Public_Virtual_New_Void_CSkillBase_2);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// A virtual void call with a skill argument, resolved per native subclass.
		/// </summary>
		public unsafe virtual void Active(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_Active_Public_Virtual_New_Void_CSkillBase_3);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// A virtual void call with a skill argument. The managed override point and the native
		/// dispatch both apply, as with Hit.
		/// </summary>
		public unsafe virtual void End(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_End_Public_Virtual_New_Void_CSkillBase_4);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// A virtual void call with a skill argument, resolved per native subclass.
		/// </summary>
		public unsafe virtual void Trigger(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_CSkillBase_5);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// The only wrapper shown that mixes a reference argument with a value-type argument.
		/// </summary>
		public unsafe virtual void InitSuccess(CSkillBase skill, int pid)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// InitSuccess is resolved virtually, so the concrete type's set-up runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_InitSuccess_Public_Virtual_New_Void_CSkillBase_Int32_0);
			IntPtr intPtr3 = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// A value-type argument is passed as the address of its value, not as the value
			// itself. pid is a parameter on this stack frame, so the address stays valid for the
			// whole call.
			ptr[1] = &pid;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// A virtual call with no arguments and no result. Only the exception slot is checked
		/// afterwards.
		/// </summary>
		public unsafe void Clear()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CCartoonBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// A non-virtual bool query taking a skill, so the base implementation is always the one
		/// that runs.
		/// </summary>
		public unsafe bool IsHeroOrTeamer(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_IsHeroOrTeamer_Public_Boolean_CSkillBase_ = CCartoonBase.NativeMethodInfoPtr_IsHeroOrTeamer_Public_Boolean_CSkillBase_0;
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_IsHeroOrTeamer_Public_Boolean_CSkillBase_, intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs once before any other member is used and fills every static pointer. A type name
		/// that fails to resolve here would make each wrapper that relies on it call through a bad
		/// pointer.
		/// </summary>
		static CCartoonBase()
		{
			// Finds the native class by assembly file name, namespace and class name, then caches
			// it in the shared pointer store. The allocating constructor and the Il2CppType
			// property read it from that store.
			Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CCartoonBase");
			// Runs the native class's own static initialization before any field offset is read or
			// any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr);
			// Each field is found by its exact native name. Renaming a field here without the
			// native field matching would break the matching property.
			CCartoonBase.NativeFieldInfoPtr_isTimerCartoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "isTimerCartoon");
			CCartoonBase.NativeFieldInfoPtr_m_NetSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_NetSend");
			CCartoonBase.NativeFieldInfoPtr_m_NetReceive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_NetReceive");
			CCartoonBase.NativeFieldInfoPtr_m_NodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_NodeID");
			CCartoonBase.NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_SID");
			CCartoonBase.NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_Parent");
			CCartoonBase.NativeFieldInfoPtr_LiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "LiveTime");
			CCartoonBase.NativeFieldInfoPtr_EffectLiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "EffectLiveTime");
			CCartoonBase.NativeFieldInfoPtr_m_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_bullet");
			CCartoonBase.NativeFieldInfoPtr_m_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_trail");
			CCartoonBase.NativeFieldInfoPtr_lineRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "lineRender");
			CCartoonBase.NativeFieldInfoPtr_laserbullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "laserbullet");
			CCartoonBase.NativeFieldInfoPtr_m_checkbullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_checkbullet");
			CCartoonBase.NativeFieldInfoPtr__preHitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "_preHitInfo");
			CCartoonBase.NativeFieldInfoPtr_UsePreHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "UsePreHit");
			CCartoonBase.NativeFieldInfoPtr_SkillObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "SkillObj");
			CCartoonBase.NativeFieldInfoPtr_m_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_Enable");
			CCartoonBase.NativeFieldInfoPtr_m_Casting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_Casting");
			CCartoonBase.NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_Index");
			CCartoonBase.NativeFieldInfoPtr_m_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_start");
			CCartoonBase.NativeFieldInfoPtr_m_checkStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_checkStart");
			CCartoonBase.NativeFieldInfoPtr_m_final = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_final");
			CCartoonBase.NativeFieldInfoPtr_show_close_check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "show_close_check");
			CCartoonBase.NativeFieldInfoPtr_m_hitinfolst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_hitinfolst");
			CCartoonBase.NativeFieldInfoPtr_m_hitStaticInfoLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_hitStaticInfoLst");
			CCartoonBase.NativeFieldInfoPtr_m_allhitinfolst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_allhitinfolst");
			CCartoonBase.NativeFieldInfoPtr_curHitinfoIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "curHitinfoIndex");
			CCartoonBase.NativeFieldInfoPtr_m_intervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_intervalTime");
			CCartoonBase.NativeFieldInfoPtr_m_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_StartTime");
			CCartoonBase.NativeFieldInfoPtr_m_maxChargeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_maxChargeLevel");
			CCartoonBase.NativeFieldInfoPtr_m_ManualEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_ManualEnd");
			CCartoonBase.NativeFieldInfoPtr_m_bFlyOverDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "m_bFlyOverDis");
			CCartoonBase.NativeFieldInfoPtr_Pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "Pause");
			CCartoonBase.NativeFieldInfoPtr_hasBreakWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "hasBreakWind");
			CCartoonBase.NativeFieldInfoPtr_breakWindRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "breakWindRange");
			CCartoonBase.NativeFieldInfoPtr_bulletSoundObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, "bulletSoundObject");
			// Methods are found by name, return type name and the list of parameter type names. An
			// empty list picks the parameterless overload.
			CCartoonBase.NativeMethodInfoPtr_get_Start_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "get_Start", IL2CPP.RenderTypeName<Vector3>(false), Array.Empty<string>());
			CCartoonBase.NativeMethodInfoPtr_get_CheckStart_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "get_CheckStart", IL2CPP.RenderTypeName<Vector3>(false), Array.Empty<string>());
			CCartoonBase.NativeMethodInfoPtr_get_Final_Public_get_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "get_Final", IL2CPP.RenderTypeName<Vector3>(false), Array.Empty<string>());
			// Setters are looked up with System.Void as the return type and the value's type as
			// the single parameter.
			CCartoonBase.NativeMethodInfoPtr_set_Final_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "set_Final", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_get_FlyOverDis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "get_FlyOverDis", IL2CPP.RenderTypeName<bool>(false), Array.Empty<string>());
			CCartoonBase.NativeMethodInfoPtr_get_IntervalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "get_IntervalTime", IL2CPP.RenderTypeName<float>(false), Array.Empty<string>());
			CCartoonBase.NativeMethodInfoPtr_get_StartTime_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "get_StartTime", IL2CPP.RenderTypeName<float>(false), Array.Empty<string>());
			CCartoonBase.NativeMethodInfoPtr_get_maxChargeLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "get_maxChargeLevel", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
			CCartoonBase.NativeMethodInfoPtr_CurTriggerTimes_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "CurTriggerTimes", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
			// The native constructor is found under the name .ctor. The allocating managed
			// constructor invokes it.
			CCartoonBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			CCartoonBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_DelayInit_Public_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "DelayInit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "NeedCtrlNet", IL2CPP.RenderTypeName<bool>(false), Array.Empty<string>());
			// Parameter type names are given in declaration order. For Enable that order is the
			// skill, then the object array, and it has to match the packing order in the wrapper.
			CCartoonBase.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "Enable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_Update_Public_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "Update", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_UpdateCtrl_Public_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "UpdateCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_UpdateShow_Public_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "UpdateShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_Disable_Public_Void_CSkillBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "Disable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_GetCurPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "GetCurPos", IL2CPP.RenderTypeName<Vector3>(false), Array.Empty<string>());
			CCartoonBase.NativeMethodInfoPtr_GetVictimPierceCost_Public_Int32_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "GetVictimPierceCost", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_ValidHit_Public_Boolean_CTHitInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "ValidHit", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CTHitInfo>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_InitBreakWindArgs_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "InitBreakWindArgs", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_CheckBreakWind_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "CheckBreakWind", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_HitStaticSound_Protected_Virtual_New_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "HitStaticSound", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_New_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_New_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_FixedUpdateCtrl_Public_Virtual_New_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "FixedUpdateCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_New_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_OnArrive_Protected_Virtual_New_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "OnArrive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_New_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_RestartCtrl_Protected_Virtual_New_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "RestartCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_RestartShow_Protected_Virtual_New_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "RestartShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_DisableAfter_Protected_Virtual_New_Void_CSkillBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "DisableAfter", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_ForceClear_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "ForceClear", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_get_PreHitInfo_Public_get_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "get_PreHitInfo", IL2CPP.RenderTypeName<RaycastHit>(false), Array.Empty<string>());
			CCartoonBase.NativeMethodInfoPtr_set_PreHitInfo_Public_set_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "set_PreHitInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<RaycastHit>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_Hit_Public_Virtual_New_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_HitStatic_Public_Virtual_New_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_Active_Public_Virtual_New_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_End_Public_Virtual_New_Void_CSkillBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_CSkillBase_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_InitSuccess_Public_Virtual_New_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CCartoonBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "Clear", "System.Void", Array.Empty<string>());
			CCartoonBase.NativeMethodInfoPtr_IsHeroOrTeamer_Public_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "IsHeroOrTeamer", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// An enum parameter type is rendered through its nested type name, GO_ENUM.OBJ_TYPE,
			// in the same way as the other parameter types.
			CCartoonBase.NativeMethodInfoPtr_CheckTargetType_Public_Static_Boolean_Int32_Int32_OBJ_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr, false, "CheckTargetType", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running .ctor. The
		/// reference-field getters use this to return the objects they read.
		/// </summary>
		public CCartoonBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a System.Type from the native class's type handle. The attribute points callers
		/// to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field properties work by address: native object pointer plus the field offset fetched on
		/// each access. Reads and writes go straight to memory, with no native getter or setter
		/// running.
		/// </summary>
		public unsafe bool isTimerCartoon
		{
			get
			{
				// il2cpp_field_get_offset is called on every access rather than cached. The offset
				// is a byte count from the start of the object.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_isTimerCartoon));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_isTimerCartoon)) = value;
			}
		}

		/// <summary>
		/// For a reference field, the slot holds a native object pointer. Zero comes back as null,
		/// and anything else gets a new wrapper on every read.
		/// </summary>
		public unsafe CartoonData m_NetSend
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_NetSend));
				CartoonData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read builds a new wrapper, so two reads give distinct managed objects
					// over the same native object. Compare them by Pointer, not by reference.
					result = new CartoonData(intPtr);
				}
				return result;
			}
			// The setter stores the native pointer of value. Assigning null stores a zero pointer.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_NetSend)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the native list itself, not a copy. Adding to or
		/// removing from it changes the list the native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CartoonData> m_NetReceive
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_NetReceive));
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
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_NetReceive)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A plain int read or write at the field's offset.
		/// </summary>
		public unsafe int m_NodeID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_NodeID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_NodeID)) = value;
			}
		}

		/// <summary>
		/// A plain int field with no validation, so any int value can be written.
		/// </summary>
		public unsafe int m_SID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_SID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_SID)) = value;
			}
		}

		/// <summary>
		/// Holds another instance of this same class. The getter wraps it through the pointer
		/// constructor, so no native .ctor runs again.
		/// </summary>
		public unsafe CCartoonBase m_Parent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_Parent));
				CCartoonBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCartoonBase(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_Parent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A float stored at the field offset and read or written as four bytes.
		/// </summary>
		public unsafe float LiveTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_LiveTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_LiveTime)) = value;
			}
		}

		/// <summary>
		/// A float field that is separate from LiveTime and has its own offset pointer.
		/// </summary>
		public unsafe float EffectLiveTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_EffectLiveTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_EffectLiveTime)) = value;
			}
		}

		/// <summary>
		/// The getter wraps a non-zero pointer as a CBullet. Null means the native slot is empty.
		/// </summary>
		public unsafe CBullet m_bullet
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_bullet));
				CBullet result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CBullet(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_bullet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Has the same CBullet type as m_bullet, but a different field and offset, so the two
		/// slots are independent.
		/// </summary>
		public unsafe CBullet m_trail
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_trail));
				CBullet result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CBullet(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_trail)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a RayLineLaser, or returns null when the slot is zero.
		/// </summary>
		public unsafe RayLineLaser lineRender
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_lineRender));
				RayLineLaser result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RayLineLaser(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_lineRender)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Stores a Transform reference. The getter wraps it fresh on each read.
		/// </summary>
		public unsafe Transform laserbullet
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_laserbullet));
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
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_laserbullet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds a CCheckBullet reference, with the same null-or-new-wrapper rule as the other
		/// reference fields.
		/// </summary>
		public unsafe CCheckBullet m_checkbullet
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_checkbullet));
				CCheckBullet result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCheckBullet(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_checkbullet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the stored struct directly, bypassing native get_PreHitInfo. To change one member,
		/// read the struct, modify the copy and assign the whole struct back.
		/// </summary>
		public unsafe RaycastHit _preHitInfo
		{
			get
			{
				return *(RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr__preHitInfo));
			}
			set
			{
				*(RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr__preHitInfo)) = value;
			}
		}

		/// <summary>
		/// A one-byte bool flag at its field offset.
		/// </summary>
		public unsafe bool UsePreHit
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_UsePreHit));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_UsePreHit)) = value;
			}
		}

		/// <summary>
		/// Holds a CSkillBase reference. This is the same type the lifecycle methods take as their
		/// skill argument.
		/// </summary>
		public unsafe CSkillBase SkillObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_SkillObj));
				CSkillBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CSkillBase(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_SkillObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A bool flag read and written directly, with no native method involved.
		/// </summary>
		public unsafe bool m_Enable
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_Enable));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_Enable)) = value;
			}
		}

		/// <summary>
		/// An int field written without any range check.
		/// </summary>
		public unsafe int m_Casting
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_Casting));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_Casting)) = value;
			}
		}

		/// <summary>
		/// An int field read and written at its offset.
		/// </summary>
		public unsafe int m_Index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_Index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_Index)) = value;
			}
		}

		/// <summary>
		/// Reading this returns a Vector3 copy, so changing its x, y or z does nothing until the
		/// vector is assigned back through this setter.
		/// </summary>
		public unsafe Vector3 m_start
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_start));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_start)) = value;
			}
		}

		/// <summary>
		/// Stored vector used alongside the native CheckStart accessor. Writing here changes only
		/// this field.
		/// </summary>
		public unsafe Vector3 m_checkStart
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_checkStart));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_checkStart)) = value;
			}
		}

		/// <summary>
		/// A Vector3 field, also subject to copy-out reads.
		/// </summary>
		public unsafe Vector3 m_final
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_final));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_final)) = value;
			}
		}

		/// <summary>
		/// A bool flag at its field offset.
		/// </summary>
		public unsafe bool show_close_check
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_show_close_check));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_show_close_check)) = value;
			}
		}

		/// <summary>
		/// Returns the live native List of SClientHitInfo, or null if the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SClientHitInfo> m_hitinfolst
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_hitinfolst));
				Il2CppSystem.Collections.Generic.List<SClientHitInfo> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SClientHitInfo>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_hitinfolst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A second SClientHitInfo list held in a separate field, wrapped in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SClientHitInfo> m_hitStaticInfoLst
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_hitStaticInfoLst));
				Il2CppSystem.Collections.Generic.List<SClientHitInfo> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SClientHitInfo>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_hitStaticInfoLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A third SClientHitInfo list in its own field. Each getter call returns a new wrapper
		/// over the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SClientHitInfo> m_allhitinfolst
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_allhitinfolst));
				Il2CppSystem.Collections.Generic.List<SClientHitInfo> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SClientHitInfo>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_allhitinfolst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int field read and written directly. Nothing on the managed side keeps it within the
		/// bounds of any list.
		/// </summary>
		public unsafe int curHitinfoIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_curHitinfoIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_curHitinfoIndex)) = value;
			}
		}

		/// <summary>
		/// The raw stored float, with no native code run. The IntervalTime property instead calls
		/// the native accessor.
		/// </summary>
		public unsafe float m_intervalTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_intervalTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_intervalTime)) = value;
			}
		}

		/// <summary>
		/// The raw stored float. StartTime goes through native get_StartTime instead.
		/// </summary>
		public unsafe float m_StartTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_StartTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_StartTime)) = value;
			}
		}

		/// <summary>
		/// The raw stored int, as opposed to the maxChargeLevel accessor call.
		/// </summary>
		public unsafe int m_maxChargeLevel
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_maxChargeLevel));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_maxChargeLevel)) = value;
			}
		}

		/// <summary>
		/// A bool flag read and written directly.
		/// </summary>
		public unsafe bool m_ManualEnd
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_ManualEnd));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_ManualEnd)) = value;
			}
		}

		/// <summary>
		/// The stored bool. FlyOverDis calls the native accessor instead.
		/// </summary>
		public unsafe bool m_bFlyOverDis
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_bFlyOverDis));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_m_bFlyOverDis)) = value;
			}
		}

		/// <summary>
		/// A bool flag at its field offset.
		/// </summary>
		public unsafe bool Pause
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_Pause));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_Pause)) = value;
			}
		}

		/// <summary>
		/// A bool flag read and written directly.
		/// </summary>
		public unsafe bool hasBreakWind
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_hasBreakWind));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_hasBreakWind)) = value;
			}
		}

		/// <summary>
		/// A float field written without any range check.
		/// </summary>
		public unsafe float breakWindRange
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_breakWindRange));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_breakWindRange)) = value;
			}
		}

		/// <summary>
		/// Holds an AkGameObj reference, wrapped on each read or returned as null when the slot is
		/// zero.
		/// </summary>
		public unsafe AkGameObj bulletSoundObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_bulletSoundObject));
				AkGameObj result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AkGameObj(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCartoonBase.NativeFieldInfoPtr_bulletSoundObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and never change afterwards. Each
		/// property passes its handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isTimerCartoon;

		private static readonly IntPtr NativeFieldInfoPtr_m_NetSend;

		private static readonly IntPtr NativeFieldInfoPtr_m_NetReceive;

		private static readonly IntPtr NativeFieldInfoPtr_m_NodeID;

		private static readonly IntPtr NativeFieldInfoPtr_m_SID;

		private static readonly IntPtr NativeFieldInfoPtr_m_Parent;

		private static readonly IntPtr NativeFieldInfoPtr_LiveTime;

		private static readonly IntPtr NativeFieldInfoPtr_EffectLiveTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_m_trail;

		private static readonly IntPtr NativeFieldInfoPtr_lineRender;

		private static readonly IntPtr NativeFieldInfoPtr_laserbullet;

		private static readonly IntPtr NativeFieldInfoPtr_m_checkbullet;

		private static readonly IntPtr NativeFieldInfoPtr__preHitInfo;

		private static readonly IntPtr NativeFieldInfoPtr_UsePreHit;

		private static readonly IntPtr NativeFieldInfoPtr_SkillObj;

		private static readonly IntPtr NativeFieldInfoPtr_m_Enable;

		private static readonly IntPtr NativeFieldInfoPtr_m_Casting;

		private static readonly IntPtr NativeFieldInfoPtr_m_Index;

		private static readonly IntPtr NativeFieldInfoPtr_m_start;

		private static readonly IntPtr NativeFieldInfoPtr_m_checkStart;

		private static readonly IntPtr NativeFieldInfoPtr_m_final;

		private static readonly IntPtr NativeFieldInfoPtr_show_close_check;

		private static readonly IntPtr NativeFieldInfoPtr_m_hitinfolst;

		private static readonly IntPtr NativeFieldInfoPtr_m_hitStaticInfoLst;

		private static readonly IntPtr NativeFieldInfoPtr_m_allhitinfolst;

		private static readonly IntPtr NativeFieldInfoPtr_curHitinfoIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_intervalTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_StartTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_maxChargeLevel;

		private static readonly IntPtr NativeFieldInfoPtr_m_ManualEnd;

		private static readonly IntPtr NativeFieldInfoPtr_m_bFlyOverDis;

		private static readonly IntPtr NativeFieldInfoPtr_Pause;

		private static readonly IntPtr NativeFieldInfoPtr_hasBreakWind;

		private static readonly IntPtr NativeFieldInfoPtr_breakWindRange;

		private static readonly IntPtr NativeFieldInfoPtr_bulletSoundObject;

		/// <summary>
		/// Method handles are also set once in the static constructor. Non-virtual wrappers invoke
		/// them directly, and virtual wrappers use them as the key for finding the override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CheckStart_Public_get_Vector3_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_Final_Public_get_Vector3_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_Final_Public_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FlyOverDis_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IntervalTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxChargeLevel_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CurTriggerTimes_Public_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayInit_Public_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_ArrayOf_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCtrl_Public_Void_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateShow_Public_Void_CSkillBase_3;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_CSkillBase_4;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurPos_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVictimPierceCost_Public_Int32_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidHit_Public_Boolean_CTHitInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitBreakWindArgs_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBreakWind_Public_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_HitStaticSound_Protected_Virtual_New_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_New_Boolean_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_New_Boolean_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateCtrl_Public_Virtual_New_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_New_Boolean_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnArrive_Protected_Virtual_New_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_New_Boolean_CSkillBase_3;

		private static readonly IntPtr NativeMethodInfoPtr_RestartCtrl_Protected_Virtual_New_Void_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_RestartShow_Protected_Virtual_New_Void_CSkillBase_3;

		private static readonly IntPtr NativeMethodInfoPtr_DisableAfter_Protected_Virtual_New_Void_CSkillBase_4;

		private static readonly IntPtr NativeMethodInfoPtr_ForceClear_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreHitInfo_Public_get_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PreHitInfo_Public_set_Void_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_New_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_New_Void_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_New_Void_CSkillBase_3;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_New_Void_CSkillBase_4;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_CSkillBase_5;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_New_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHeroOrTeamer_Public_Boolean_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckTargetType_Public_Static_Boolean_Int32_Int32_OBJ_TYPE_0;
	}
}
