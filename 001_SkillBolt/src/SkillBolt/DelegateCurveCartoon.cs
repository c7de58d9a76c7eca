/*
 * Wraps a native IL2CPP object of class SkillBolt.DelegateCurveCartoon so managed code can call
 * its methods and read or write its fields. A static constructor first resolves the native class
 * pointer, every field's info pointer and each method's info pointer by name and parameter types.
 * Method wrappers then pack arguments into a native pointer array and invoke through the IL2CPP
 * runtime. They rethrow any native exception and unbox value results. Field properties read and
 * write raw memory at the object's base address plus the offset the runtime reports for each
 * field. All of this relies on the static lookups having finished before any instance member is
 * touched.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	/// <summary>
	/// Subclass of CCartoonBase whose instances hold only a pointer to the native object; no state
	/// lives on the managed side, so every read and write goes straight to native memory.
	/// </summary>
	public class DelegateCurveCartoon : CCartoonBase
	{
		/// <summary>
		/// Runs the native DeleteShowBullet on this object with no arguments; the call's effect is
		/// entirely on the native side.
		/// </summary>
		public unsafe void DeleteShowBullet()
		{
			// The result is discarded; the call is kept so a wrapper with no native object behind
			// it throws here, before any runtime call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object from the runtime; it stays zero when the invoked
			// method returns normally.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			// A non-virtual call: the method info resolved in the static constructor is used
			// directly, so an override in a native subclass would not be chosen here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateCurveCartoon.NativeMethodInfoPtr_DeleteShowBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Converts a non-zero native exception pointer into a managed exception; with zero it
			// returns and the wrapper completes normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native GetEndPos and copies the Vector3 it returns into a managed struct.
		/// </summary>
		public unsafe Vector3 GetEndPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			// For a value-type return the runtime hands back a boxed object, held in intPtr2 until
			// it is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateCurveCartoon.NativeMethodInfoPtr_GetEndPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the three floats inside the box, and dereferencing
			// copies them out. The exception check above must come first, because a failed call
			// leaves no box to unbox.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Invokes the native ModifiedBulletForward with no arguments, following the same
		/// invoke-then-check sequence as DeleteShowBullet.
		/// </summary>
		public unsafe void ModifiedBulletForward()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateCurveCartoon.NativeMethodInfoPtr_ModifiedBulletForward_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitOffHight with no arguments; any change to state such as
		/// m_offhight happens in native code, not here.
		/// </summary>
		public unsafe void InitOffHight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateCurveCartoon.NativeMethodInfoPtr_InitOffHight_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the skill to the native UpdateRay and returns its boolean result by unboxing the
		/// returned box.
		/// </summary>
		public unsafe bool UpdateRay(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One stack slot per native parameter. It is freed when the method returns, which is
			// fine because the runtime call finishes before then.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr gives the native pointer of the skill wrapper, so a null skill
			// reaches native code as a zero pointer rather than failing here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateCurveCartoon.NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the boxed return value, only after the exception check has
			// passed.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Calls HitTargetShow with one skill argument, dispatching virtually so a native subclass
		/// override is honored.
		/// </summary>
		public unsafe bool HitTargetShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method looks up the implementation in this object's actual
			// native class before invoking. That is why a native subclass overriding HitTargetShow
			// gets its own version rather than this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelegateCurveCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Non-virtual call to the native DelegateHitCheck with one skill argument; its boolean
		/// result is unboxed the same way as UpdateRay's.
		/// </summary>
		public unsafe bool DelegateHitCheck(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateCurveCartoon.NativeMethodInfoPtr_DelegateHitCheck_Private_Boolean_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Non-virtual call to the native HitTargetOther; argument packing, exception check and
		/// bool unboxing match DelegateHitCheck.
		/// </summary>
		public unsafe bool HitTargetOther(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateCurveCartoon.NativeMethodInfoPtr_HitTargetOther_Private_Boolean_CSkillBase_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Passes both a skill and a CartoonData to the native _addServerHitInfo and returns its
		/// boolean result.
		/// </summary>
		public unsafe bool _addServerHitInfo(CSkillBase skill, CartoonData recv)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Two slots, filled in the native parameter order: skill at index 0, recv at index 1.
			// Swapping them would hand the native method arguments of the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// As with skill, a null recv is sent as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(recv);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateCurveCartoon.NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Virtual call to IsOverShow with one skill argument, resolved against this object's
		/// runtime class the same way as HitTargetShow.
		/// </summary>
		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatches through the object's native vtable, so the result comes from whichever
			// override the actual native class provides.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelegateCurveCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor; used
		/// when a native pointer is turned back into a managed wrapper.
		/// </summary>
		public DelegateCurveCartoon(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class, then, in the body, runs its
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe DelegateCurveCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr))
		{
			// Unlike the other methods there is no separate not-null check here, because this()
			// has just bound the wrapper to the newly allocated object.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			// Invokes the native .ctor; without this step the object would exist with its native
			// constructor never having run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateCurveCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every native handle this wrapper uses, once, before the first use of the type;
		/// each static readonly pointer below is assigned only here.
		/// </summary>
		static DelegateCurveCartoon()
		{
			// Locates the class by assembly, namespace and name. The result is stored in the
			// shared per-type pointer store that the constructors and the Il2CppType property also
			// read.
			Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "DelegateCurveCartoon");
			// Makes the runtime initialize the native class, including its own static state,
			// before any field or method lookups against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr);
			// Each field lookup is by exact native field name; the returned info pointer is later
			// used only to ask the runtime for that field's byte offset.
			DelegateCurveCartoon.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "StartTime");
			DelegateCurveCartoon.NativeFieldInfoPtr_TargetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "TargetID");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_targetType");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_pierce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_pierce");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_distance");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_speed");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_angle");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_rate");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_offhight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_offhight");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_bulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_bulleteffect");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_traileffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_traileffect");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_End");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_StartDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_StartDir");
			DelegateCurveCartoon.NativeFieldInfoPtr_NeedModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "NeedModified");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulletpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_showbulletpos");
			DelegateCurveCartoon.NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "Hits");
			DelegateCurveCartoon.NativeFieldInfoPtr_buseIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "buseIK");
			DelegateCurveCartoon.NativeFieldInfoPtr_useIKDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "useIKDelay");
			DelegateCurveCartoon.NativeFieldInfoPtr_maxIKDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "maxIKDelay");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_AttAnimCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_AttAnimCtrl");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_bdelegateover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_bdelegateover");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulletnowpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_showbulletnowpos");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulletattdir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_showbulletattdir");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_showbulleteffect");
			DelegateCurveCartoon.NativeFieldInfoPtr_m_showtraileffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "m_showtraileffect");
			// Method lookups match on name, return type name and the ordered list of parameter
			// type names. Here the parameters are CSkillBase, CCartoonBase and two ints, which
			// picks out one overload of Init.
			DelegateCurveCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The thirteen parameter type names must match the native EnableCtrl signature exactly
			// and in order; changing any one would resolve a different overload or none.
			DelegateCurveCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_Int32_Single_OBJ_TYPE_Object_Single_Object_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			DelegateCurveCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_Single_Int32_Single_OBJ_TYPE_Object_Single_Object_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			DelegateCurveCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_Int32_OBJ_TYPE_Object_Single_Object_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// An empty parameter array selects the zero-argument overload of DeleteShowBullet.
			DelegateCurveCartoon.NativeMethodInfoPtr_DeleteShowBullet_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "DeleteShowBullet", "System.Void", new string[0]);
			// The return type is given as the rendered name of Vector3, not "System.Void",
			// matching GetEndPos's native signature.
			DelegateCurveCartoon.NativeMethodInfoPtr_GetEndPos_Private_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "GetEndPos", IL2CPP.RenderTypeName<Vector3>(false), new string[0]);
			DelegateCurveCartoon.NativeMethodInfoPtr_ModifiedBulletForward_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "ModifiedBulletForward", "System.Void", new string[0]);
			DelegateCurveCartoon.NativeMethodInfoPtr_InitOffHight_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "InitOffHight", "System.Void", new string[0]);
			// Resolves UpdateRay by its bool return type and single CSkillBase parameter.
			DelegateCurveCartoon.NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "UpdateRay", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// The second parameter is RaycastHit, a Unity value type, rendered by the same helper
			// as reference types.
			DelegateCurveCartoon.NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "HitPowerball", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<RaycastHit>(false)
			});
			DelegateCurveCartoon.NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "_UpdateHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<RaycastHit>(false)
			});
			DelegateCurveCartoon.NativeMethodInfoPtr__addHitInfo_Private_Int32_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "_addHitInfo", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<RaycastHit>(false)
			});
			// Stored as the base method info; the HitTargetShow wrapper resolves it against the
			// object's real class at call time.
			DelegateCurveCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			DelegateCurveCartoon.NativeMethodInfoPtr_DelegateHitCheck_Private_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "DelegateHitCheck", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			DelegateCurveCartoon.NativeMethodInfoPtr_HitTargetOther_Private_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "HitTargetOther", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			DelegateCurveCartoon.NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "_addServerHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CartoonData>(false)
			});
			DelegateCurveCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// Resolves the native parameterless constructor, named ".ctor", which the public
			// parameterless constructor invokes after allocation.
			DelegateCurveCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Returns the runtime type object for this class, built from the class pointer resolved in
		/// the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a type handle, then to an Il2CppSystem.Type; the
				// class pointer must already be set by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each value-type property reads or writes memory at the object's address plus the
		/// runtime-reported field offset. For example, with the object at 0x1000 and an offset of
		/// 0x10, StartTime reads the float at 0x1010.
		/// </summary>
		public unsafe float StartTime
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached, so each
				// get or set makes one extra runtime call.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_StartTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_StartTime)) = value;
			}
		}

		public unsafe int TargetID
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_TargetID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_TargetID)) = value;
			}
		}

		/// <summary>
		/// Enum field accessed as raw memory of its own type, so the stored value is read and
		/// written without any range check against the enum's named members.
		/// </summary>
		public unsafe GO_ENUM.OBJ_TYPE m_targetType
		{
			get
			{
				// Reinterprets the bytes at the field's offset as an OBJ_TYPE; any integer stored
				// natively comes back as-is, even one with no named member.
				return *(GO_ENUM.OBJ_TYPE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_targetType));
			}
			set
			{
				*(GO_ENUM.OBJ_TYPE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_targetType)) = value;
			}
		}

		public unsafe int m_pierce
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_pierce));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_pierce)) = value;
			}
		}

		public unsafe float m_distance
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_distance));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_distance)) = value;
			}
		}

		public unsafe float m_speed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_speed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_speed)) = value;
			}
		}

		public unsafe float m_angle
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_angle));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_angle)) = value;
			}
		}

		public unsafe float m_rate
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_rate));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_rate)) = value;
			}
		}

		public unsafe float m_offhight
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_offhight));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_offhight)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a pointer to a native object, wrapped on read and
		/// unwrapped on write.
		/// </summary>
		public unsafe Transform m_bulleteffect
		{
			get
			{
				// Reads the raw native reference stored in the field slot.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_bulleteffect));
				Transform result;
				// A zero slot means the native field is null, so null is returned instead of a
				// wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new wrapper object, so two reads of the same field give
					// distinct managed instances even though they share one native object.
					result = new Transform(intPtr);
				}
				return result;
			}
			// Writes the native pointer of the given Transform into the slot; assigning null
			// stores zero.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_bulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_traileffect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_traileffect));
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
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_traileffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Vector3 field read and written by value, so changing a component of the returned copy
		/// does not change the native field until the whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 m_End
		{
			get
			{
				// Copies the three floats at the field offset into a managed Vector3.
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_End));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_End)) = value;
			}
		}

		public unsafe Vector3 m_StartDir
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_StartDir));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_StartDir)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written as one byte at its offset.
		/// </summary>
		public unsafe bool NeedModified
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_NeedModified));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_NeedModified)) = value;
			}
		}

		public unsafe Vector3 m_showbulletpos
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulletpos));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulletpos)) = value;
			}
		}

		/// <summary>
		/// Exposes the native list object itself, not a copy, so Add or Remove calls on the
		/// returned wrapper change the list the native code sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> Hits
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_Hits));
				Il2CppSystem.Collections.Generic.List<Transform> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer in the runtime's generic List wrapper; as with
					// other reference fields, a new wrapper is made on each read.
					result = new Il2CppSystem.Collections.Generic.List<Transform>(intPtr);
				}
				return result;
			}
			// Replaces the list reference in the field; the previous native list is not cleared or
			// copied, only no longer referenced from this slot.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_Hits)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool buseIK
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_buseIK));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_buseIK)) = value;
			}
		}

		public unsafe int useIKDelay
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_useIKDelay));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_useIKDelay)) = value;
			}
		}

		public unsafe int maxIKDelay
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_maxIKDelay));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_maxIKDelay)) = value;
			}
		}

		/// <summary>
		/// AnimCtrl reference field, with the same null-on-zero read and pointer-store write as the
		/// other reference fields.
		/// </summary>
		public unsafe AnimCtrl m_AttAnimCtrl
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_AttAnimCtrl));
				AnimCtrl result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AnimCtrl(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_AttAnimCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool m_bdelegateover
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_bdelegateover));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_bdelegateover)) = value;
			}
		}

		public unsafe Vector3 m_showbulletnowpos
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulletnowpos));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulletnowpos)) = value;
			}
		}

		public unsafe Vector3 m_showbulletattdir
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulletattdir));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulletattdir)) = value;
			}
		}

		/// <summary>
		/// Holds any UnityEngine.Object; the getter always wraps it as the base Object type, so
		/// callers need to cast for a more specific type.
		/// </summary>
		public unsafe UnityEngine.Object m_showbulleteffect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulleteffect));
				UnityEngine.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped as the base UnityEngine.Object type regardless of the native
					// object's actual class.
					result = new UnityEngine.Object(intPtr);
				}
				return result;
			}
			// Stores the given object's native pointer; assigning null clears the native field to
			// zero.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_showbulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe UnityEngine.Object m_showtraileffect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_showtraileffect));
				UnityEngine.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Object(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelegateCurveCartoon.NativeFieldInfoPtr_m_showtraileffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field info handles, each set once in the static constructor and used by the matching
		/// property to get its byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StartTime;

		private static readonly IntPtr NativeFieldInfoPtr_TargetID;

		private static readonly IntPtr NativeFieldInfoPtr_m_targetType;

		private static readonly IntPtr NativeFieldInfoPtr_m_pierce;

		private static readonly IntPtr NativeFieldInfoPtr_m_distance;

		private static readonly IntPtr NativeFieldInfoPtr_m_speed;

		private static readonly IntPtr NativeFieldInfoPtr_m_angle;

		private static readonly IntPtr NativeFieldInfoPtr_m_rate;

		private static readonly IntPtr NativeFieldInfoPtr_m_offhight;

		private static readonly IntPtr NativeFieldInfoPtr_m_bulleteffect;

		private static readonly IntPtr NativeFieldInfoPtr_m_traileffect;

		private static readonly IntPtr NativeFieldInfoPtr_m_End;

		private static readonly IntPtr NativeFieldInfoPtr_m_StartDir;

		private static readonly IntPtr NativeFieldInfoPtr_NeedModified;

		private static readonly IntPtr NativeFieldInfoPtr_m_showbulletpos;

		private static readonly IntPtr NativeFieldInfoPtr_Hits;

		private static readonly IntPtr NativeFieldInfoPtr_buseIK;

		private static readonly IntPtr NativeFieldInfoPtr_useIKDelay;

		private static readonly IntPtr NativeFieldInfoPtr_maxIKDelay;

		private static readonly IntPtr NativeFieldInfoPtr_m_AttAnimCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_m_bdelegateover;

		private static readonly IntPtr NativeFieldInfoPtr_m_showbulletnowpos;

		private static readonly IntPtr NativeFieldInfoPtr_m_showbulletattdir;

		private static readonly IntPtr NativeFieldInfoPtr_m_showbulleteffect;

		private static readonly IntPtr NativeFieldInfoPtr_m_showtraileffect;

		/// <summary>
		/// Method info handles, each resolved once by signature in the static constructor and
		/// passed to il2cpp_runtime_invoke, directly or after virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_Int32_Single_OBJ_TYPE_Object_Single_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_Single_Int32_Single_OBJ_TYPE_Object_Single_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_Int32_OBJ_TYPE_Object_Single_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteShowBullet_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEndPos_Private_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifiedBulletForward_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitOffHight_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1;

		private static readonly IntPtr NativeMethodInfoPtr__addHitInfo_Private_Int32_CSkillBase_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelegateHitCheck_Private_Boolean_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_HitTargetOther_Private_Boolean_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1;

		/// <summary>
		/// Handle for the native parameterless .ctor, invoked by the public parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
