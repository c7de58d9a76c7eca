/*
 * Exposes a native IL2CPP class from Assembly-CSharp to managed code, so callers can run its
 * static boolean rule checks on a NewPlayerObject and a CRuleHandler. The static constructor
 * resolves the native class pointer and a set of method handles once. Each wrapper method then
 * packs its arguments as native pointers, invokes the matching handle with no instance, turns any
 * native exception into a managed throw, and unboxes the boolean result. The parameterless
 * constructor creates and initialises a native object, while the pointer constructor only wraps an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BulletChange
{
	/// <summary>
	/// Instances are thin wrappers over native objects held by the base class; the checks
	/// themselves are static and need no instance.
	/// </summary>
	public class CRuleCheck : Il2CppSystem.Object
	{
		public static unsafe bool CheckFromSameItem(NewPlayerObject oPlayer, CRuleHandler oHandler)
		{
			// The runtime fills this in if the native call throws; it must start as zero so that a
			// clean call leaves nothing to raise.
			IntPtr exceptionPtr = IntPtr.Zero;
			// Stack buffer holding one native pointer per parameter, in the native parameter
			// order; it lives only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
			// Passing IntPtr.Zero as the instance makes this a static call; the method handle was
			// resolved in the static constructor.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CRuleCheck.NativeMethodInfoPtr_CheckFromSameItem_Public_Static_Boolean_NewPlayerObject_CRuleHandler_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
			// This check runs before the result is read, because after a native exception the
			// returned pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns a boolean as a boxed object, so the value is read through the
			// pointer to its unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		public static unsafe bool CheckShootStatus(NewPlayerObject oPlayer, CRuleHandler oHandler)
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
			// Same two-argument pattern as CheckFromSameItem, bound to the handle resolved for
			// CheckShootStatus.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CRuleCheck.NativeMethodInfoPtr_CheckShootStatus_Public_Static_Boolean_NewPlayerObject_CRuleHandler_1, IntPtr.Zero, (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		public static unsafe bool CheckOpenDual(NewPlayerObject oPlayer, CRuleHandler oHandler)
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
			// Same two-argument pattern, bound to the handle resolved for CheckOpenDual.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CRuleCheck.NativeMethodInfoPtr_CheckOpenDual_Public_Static_Boolean_NewPlayerObject_CRuleHandler_2, IntPtr.Zero, (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		public static unsafe bool CheckPerformTriggerType(NewPlayerObject oPlayer, CRuleHandler oHandler, string sType)
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			// Three slots are needed here; the third carries the trigger type text.
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
			// The managed string is converted into a native string, since the runtime only accepts
			// native object pointers as arguments.
			args[2] = IL2CPP.ManagedStringToIl2Cpp(sType);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CRuleCheck.NativeMethodInfoPtr_CheckPerformTriggerType_Public_Static_Boolean_NewPlayerObject_CRuleHandler_String_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Allocates an empty native object first and passes its pointer to the base, so `this`
		/// already has a native pointer when the native constructor is invoked below.
		/// </summary>
		public unsafe CRuleCheck() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			// Runs the native parameterless constructor on the newly allocated object; without
			// this call, its constructor body never executes.
			IL2CPP.il2cpp_runtime_invoke(CRuleCheck.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once before any member of the class is used, so every handle field is set before a
		/// wrapper or constructor reads it.
		/// </summary>
		static CRuleCheck()
		{
			// The class is located by assembly file, namespace and class name; every method lookup
			// below depends on this pointer.
			Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CRuleCheck");
			// Runs the native class's own static initialisation before any of its methods are
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr);
			// Methods are matched by name, return type and rendered parameter type names, so
			// overloads that share a name still resolve to distinct handles.
			CRuleCheck.NativeMethodInfoPtr_CheckOwnClientState_Public_Static_Boolean_NewPlayerObject_CRuleHandler_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr, false, "CheckOwnClientState", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false),
				IL2CPP.RenderTypeName<CRuleHandler>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CRuleCheck.NativeMethodInfoPtr_CheckTargetStateCount_Public_Static_Boolean_NewPlayerObject_CRuleHandler_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr, false, "CheckTargetStateCount", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false),
				IL2CPP.RenderTypeName<CRuleHandler>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CRuleCheck.NativeMethodInfoPtr_CheckFromSameItem_Public_Static_Boolean_NewPlayerObject_CRuleHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr, false, "CheckFromSameItem", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false),
				IL2CPP.RenderTypeName<CRuleHandler>(false)
			});
			CRuleCheck.NativeMethodInfoPtr_CheckWeaponBulletCnt_Public_Static_Boolean_NewPlayerObject_CRuleHandler_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr, false, "CheckWeaponBulletCnt", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false),
				IL2CPP.RenderTypeName<CRuleHandler>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CRuleCheck.NativeMethodInfoPtr_CheckShootStatus_Public_Static_Boolean_NewPlayerObject_CRuleHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr, false, "CheckShootStatus", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false),
				IL2CPP.RenderTypeName<CRuleHandler>(false)
			});
			CRuleCheck.NativeMethodInfoPtr_CheckOpenDual_Public_Static_Boolean_NewPlayerObject_CRuleHandler_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr, false, "CheckOpenDual", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false),
				IL2CPP.RenderTypeName<CRuleHandler>(false)
			});
			// The string parameter is rendered as its own type name, which must match the native
			// signature for the lookup to find this overload.
			CRuleCheck.NativeMethodInfoPtr_CheckPerformTriggerType_Public_Static_Boolean_NewPlayerObject_CRuleHandler_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr, false, "CheckPerformTriggerType", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false),
				IL2CPP.RenderTypeName<CRuleHandler>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			CRuleCheck.NativeMethodInfoPtr_CheckFireStatus_Public_Static_Boolean_NewPlayerObject_CRuleHandler_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr, false, "CheckFireStatus", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false),
				IL2CPP.RenderTypeName<CRuleHandler>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CRuleCheck.NativeMethodInfoPtr_CheckSkillFireAllHit_Public_Static_Boolean_NewPlayerObject_CRuleHandler_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr, false, "CheckSkillFireAllHit", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false),
				IL2CPP.RenderTypeName<CRuleHandler>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The native constructor is looked up under the name ".ctor", with a System.Void
			// return and an empty parameter list.
			CRuleCheck.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer, without allocating a new one or running
		/// the native constructor.
		/// </summary>
		public CRuleCheck(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type from the native class pointer that the static constructor
				// resolved.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRuleCheck>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each handle is read-only and assigned only in the static constructor; the numeric
		/// suffixes keep the names unique among overloads.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckOwnClientState_Public_Static_Boolean_NewPlayerObject_CRuleHandler_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckTargetStateCount_Public_Static_Boolean_NewPlayerObject_CRuleHandler_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckFromSameItem_Public_Static_Boolean_NewPlayerObject_CRuleHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckWeaponBulletCnt_Public_Static_Boolean_NewPlayerObject_CRuleHandler_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_CheckShootStatus_Public_Static_Boolean_NewPlayerObject_CRuleHandler_1;

		private static readonly IntPtr NativeMethodInfoPtr_CheckOpenDual_Public_Static_Boolean_NewPlayerObject_CRuleHandler_2;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPerformTriggerType_Public_Static_Boolean_NewPlayerObject_CRuleHandler_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckFireStatus_Public_Static_Boolean_NewPlayerObject_CRuleHandler_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSkillFireAllHit_Public_Static_Boolean_NewPlayerObject_CRuleHandler_Int32_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
