/*
 * Exposes the game runtime's static UISignManager class to managed code, forwarding each member to
 * the native class through the IL2CPP runtime instead of holding logic of its own. The static
 * constructor resolves the native class once, runs its static initializer, and caches a handle for
 * each static field and method, found by name and, for methods, by parameter type list. Method
 * wrappers pass a zero instance, pack any argument into a stack-allocated pointer array, invoke
 * the cached handle, and rethrow a native exception as a managed one. Property wrappers read or
 * write the native static fields directly and wrap non-zero object pointers in new managed
 * proxies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace JalmeNia
{
	/// <summary>
	/// Proxy for a native class whose methods and properties are all static here, so the instance
	/// constructor serves only to wrap a pointer handed back by the runtime.
	/// </summary>
	public sealed class UISignManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native get_SignCamera method rather than the stored field, so whatever
		/// that getter does runs on each read; the signCamera property further down reads the field
		/// directly and skips it.
		/// </summary>
		public unsafe static UnityEngine.Camera SignCamera
		{
			get
			{
				// Receives the native exception pointer; it starts at zero so that a non-zero
				// value after the call means the native code threw.
				IntPtr intPtr = default(IntPtr);
				// The instance argument is IntPtr.Zero because the native getter is static, and
				// null is passed as the argument array because it takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_get_SignCamera_Public_Static_get_Camera_0, IntPtr.Zero, null, ref intPtr);
				// Checked before the result is touched, so a failing native getter surfaces as a
				// managed exception and no half-built value is returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UnityEngine.Camera result;
				// A zero pointer means the native getter returned null, and it becomes a managed
				// null instead of a proxy around an invalid address; any other pointer gets a new
				// Camera proxy on each call, each one wrapping the same native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Camera(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native ClearHero with no instance and no arguments; its effect on HeroID,
		/// HeroObj or HeroTran is only visible by reading those properties afterwards.
		/// </summary>
		public unsafe static void ClearHero()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_ClearHero_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to a method the native class declares private, as the cached handle's name
		/// records, while the wrapper itself is public, so managed callers can reach it directly;
		/// ClearRegisterHeroEvent below forms the matching pair by name.
		/// </summary>
		public unsafe static void RegisterHeroEvent()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one object array to the native OnCameraChanged. The native method takes all its
		/// data as a single array of objects, so the caller builds an Il2CppReferenceArray with the
		/// elements the native side reads; nothing here checks its length or element types.
		/// </summary>
		public unsafe static void OnCameraChanged(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime's invoke call takes a pointer to an array of argument pointers; one
			// stack slot fits the single parameter and is released when this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			// A reference-type argument is passed as the native object pointer itself, not as a
			// pointer to a copy, so the managed proxy is converted to its underlying address.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			// The returned pointer is not used because the native method returns void; only the
			// exception pointer matters after the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_OnCameraChanged_Private_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another private native method reached through a public wrapper; like RegisterHeroEvent
		/// it takes no arguments and only rethrows a native exception.
		/// </summary>
		public unsafe static void ClearRegisterHeroEvent()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-slot argument packing as OnCameraChanged; the trailing number in the
		/// handle name keeps it distinct from other handles whose names would otherwise end the
		/// same way.
		/// </summary>
		public unsafe static void DeadEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_DeadEventCallBack_Private_Static_Void_ArrayOf_Object_1, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-array forwarding, to the native SalveEventCallBack, which the handle name
		/// records as private.
		/// </summary>
		public unsafe static void SalveEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_SalveEventCallBack_Private_Static_Void_ArrayOf_Object_2, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-array forwarding as the callbacks above, but the native method is public, as
		/// its handle name shows.
		/// </summary>
		public unsafe static void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native ClearMarkPoint with no arguments; the handle it uses is the
		/// parameterless one, not any of the three AddMarkPoint overloads.
		/// </summary>
		public unsafe static void ClearMarkPoint()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_ClearMarkPoint_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native ClearTarPoint with no arguments and only rethrows a native exception.
		/// </summary>
		public unsafe static void ClearTarPoint()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_ClearTarPoint_Public_Static_Void_2, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reaches a method the native class declares private; the effect on the six dictionaries
		/// can be checked through their properties after the call.
		/// </summary>
		public unsafe static void ClearAll()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_ClearAll_Private_Static_Void_2, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Being a static method on a class that is not a component, Unity does not call it as a
		/// per-frame message; it runs when this wrapper is called or when native code calls it.
		/// </summary>
		public unsafe static void Update()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_Update_Public_Static_Void_3, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like Update, this is a plain static call; Unity runs LateUpdate messages after Update
		/// ones only for components, so any order between these two depends on who calls them.
		/// </summary>
		public unsafe static void LateUpdate()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_4, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward to the native TeamerNameUpdate; the names it works on sit in
		/// TeamerNameDict.
		/// </summary>
		public unsafe static void TeamerNameUpdate()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_TeamerNameUpdate_Public_Static_Void_5, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to a private native method; the call pattern is the same as every other
		/// parameterless wrapper.
		/// </summary>
		public unsafe static void CalLatePos()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_CalLatePos_Private_Static_Void_3, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to a private native method with no arguments; the trailing number in its handle
		/// name only keeps that name unique.
		/// </summary>
		public unsafe static void CalPos()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISignManager.NativeMethodInfoPtr_CalPos_Private_Static_Void_4, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The runtime runs this once before any static member is first used, so every cached
		/// handle is set before a wrapper can invoke it; the class pointer is stored first because
		/// every later lookup reads it.
		/// </summary>
		static UISignManager()
		{
			// Finds the native class by assembly file, namespace and class name and stores it in
			// the shared generic store, where the lookups below and Il2CppType read it.
			Il2CppClassPointerStore<UISignManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "UISignManager");
			// Makes the native static initializer run now, so the static fields read through
			// HeroID and the other properties already hold the values the native class sets up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISignManager>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name; the properties below
			// pass these handles to the static get and set calls.
			UISignManager.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, "HeroID");
			UISignManager.NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, "HeroObj");
			UISignManager.NativeFieldInfoPtr_HeroTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, "HeroTran");
			UISignManager.NativeFieldInfoPtr_signCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, "signCamera");
			UISignManager.NativeFieldInfoPtr_TeamerSignDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, "TeamerSignDict");
			UISignManager.NativeFieldInfoPtr_TeamerNameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, "TeamerNameDict");
			UISignManager.NativeFieldInfoPtr_BoomSignDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, "BoomSignDict");
			UISignManager.NativeFieldInfoPtr_TarPointSignDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, "TarPointSignDict");
			UISignManager.NativeFieldInfoPtr_MarkPointSignDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, "MarkPointSignDict");
			UISignManager.NativeFieldInfoPtr_SniperSignDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, "SniperSignDict");
			// Method lookups take the class, false for a non-generic method, the method name, the
			// return type name and the parameter type names; the parameter list is what tells
			// overloads apart.
			UISignManager.NativeMethodInfoPtr_get_SignCamera_Public_Static_get_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "get_SignCamera", IL2CPP.RenderTypeName<UnityEngine.Camera>(false), new string[0]);
			// Pinned by two parameters, an int followed by a NewPlayerObject, in that order.
			UISignManager.NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "StartHero", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<NewPlayerObject>(false)
			});
			UISignManager.NativeMethodInfoPtr_ClearHero_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "ClearHero", "System.Void", new string[0]);
			UISignManager.NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "RegisterHeroEvent", "System.Void", new string[0]);
			// The parameter type name is rendered from the same Il2CppReferenceArray of objects
			// that the wrapper passes, so lookup and call agree on the signature.
			UISignManager.NativeMethodInfoPtr_OnCameraChanged_Private_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "OnCameraChanged", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			UISignManager.NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "ClearRegisterHeroEvent", "System.Void", new string[0]);
			UISignManager.NativeMethodInfoPtr_DeadEventCallBack_Private_Static_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "DeadEventCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			UISignManager.NativeMethodInfoPtr_SalveEventCallBack_Private_Static_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "SalveEventCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			UISignManager.NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// AddTeamer, AddBoomer and AddKeyItem share the (int, Transform, Transform) list, so
			// only their names keep the three lookups apart.
			UISignManager.NativeMethodInfoPtr_AddTeamer_Public_Static_Void_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "AddTeamer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			// Each matching Del lookup takes just the int, the same first parameter its Add
			// counterpart takes.
			UISignManager.NativeMethodInfoPtr_DelTeamer_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "DelTeamer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_AddTeamerName_Public_Static_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "AddTeamerName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			UISignManager.NativeMethodInfoPtr_DelTeamerName_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "DelTeamerName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_AddBoomer_Public_Static_Void_Int32_Transform_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "AddBoomer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			UISignManager.NativeMethodInfoPtr_DelBoomer_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "DelBoomer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_AddKeyItem_Public_Static_Void_Int32_Transform_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "AddKeyItem", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			UISignManager.NativeMethodInfoPtr_DelKeyItem_Public_Static_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "DelKeyItem", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// Three native AddMarkPoint overloads share one name, so each is pinned by its
			// parameter list: (int, Transform, int) here, then (int, int, int) and (int, Vector3,
			// int); giving the wrong list would bind a different overload.
			UISignManager.NativeMethodInfoPtr_AddMarkPoint_Public_Static_Void_Int32_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "AddMarkPoint", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_AddMarkPoint_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "AddMarkPoint", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_AddMarkPoint_Public_Static_Void_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "AddMarkPoint", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_DelMarkPoint_Public_Static_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "DelMarkPoint", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_ClearMarkPoint_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "ClearMarkPoint", "System.Void", new string[0]);
			// Two AddTarPoint overloads, told apart only by the middle parameter, Transform here
			// and Vector3 in the next lookup.
			UISignManager.NativeMethodInfoPtr_AddTarPoint_Public_Static_Void_Int32_Transform_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "AddTarPoint", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_AddTarPoint_Public_Static_Void_Int32_Vector3_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "AddTarPoint", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_DelTarPoint_Public_Static_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "DelTarPoint", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_ClearTarPoint_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "ClearTarPoint", "System.Void", new string[0]);
			// Takes two ints and a RayLineLaser, and the matching delete lookup takes the same two
			// ints, so a sniper sign is addressed by a pair of numbers rather than one.
			UISignManager.NativeMethodInfoPtr_AddSniperSign_Public_Static_Void_Int32_Int32_RayLineLaser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "AddSniperSign", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<RayLineLaser>(false)
			});
			// The lookup name must match the native method name character for character, so it
			// stays as DelSnipeSign even though the add method is AddSniperSign.
			UISignManager.NativeMethodInfoPtr_DelSnipeSign_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "DelSnipeSign", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			UISignManager.NativeMethodInfoPtr_ClearAll_Private_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
			UISignManager.NativeMethodInfoPtr_Update_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			UISignManager.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
			UISignManager.NativeMethodInfoPtr_TeamerNameUpdate_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "TeamerNameUpdate", "System.Void", new string[0]);
			UISignManager.NativeMethodInfoPtr_CalLatePos_Private_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "CalLatePos", "System.Void", new string[0]);
			UISignManager.NativeMethodInfoPtr_CalPos_Private_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "CalPos", "System.Void", new string[0]);
			UISignManager.NativeMethodInfoPtr_ViewTeamerIndex_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignManager>.NativeClassPtr, false, "ViewTeamerIndex", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer; no code here allocates a native UISignManager,
		/// so instances only come from pointers the runtime supplies.
		/// </summary>
		public UISignManager(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the stored class pointer on every read, and depends
		/// on the static constructor having stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISignManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only here: the native static int is copied into a local through its address, and
		/// this wrapper offers no setter, so managed code sees a snapshot taken at read time.
		/// </summary>
		public unsafe static int HeroID
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(UISignManager.NativeFieldInfoPtr_HeroID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// For a reference-type field the runtime writes the object pointer into value; zero maps
		/// to null and any other pointer to a new NewPlayerObject proxy.
		/// </summary>
		public unsafe static NewPlayerObject HeroObj
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISignManager.NativeFieldInfoPtr_HeroObj, (void*)(&value));
				IntPtr intPtr = value;
				NewPlayerObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NewPlayerObject(intPtr);
				}
				return result;
			}
			// Writes the native pointer of the given proxy into the static field, replacing the
			// reference the native class holds; no check here ties it to HeroID or HeroTran.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISignManager.NativeFieldInfoPtr_HeroObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Transform HeroTran
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISignManager.NativeFieldInfoPtr_HeroTran, (void*)(&value));
				IntPtr intPtr = value;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			// Replaces the Transform the native field refers to, with no link to HeroObj checked
			// here.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISignManager.NativeFieldInfoPtr_HeroTran, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored field directly, unlike SignCamera above, which calls the native getter;
		/// the two can differ if that getter does more than return this field.
		/// </summary>
		public unsafe static UnityEngine.Camera signCamera
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISignManager.NativeFieldInfoPtr_signCamera, (void*)(&value));
				IntPtr intPtr = value;
				UnityEngine.Camera result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Camera(intPtr);
				}
				return result;
			}
			// Replaces the camera the native field refers to; later reads through SignCamera go
			// through the native getter, which may or may not return this field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISignManager.NativeFieldInfoPtr_signCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-keyed map of UITeamObject values; the getter wraps the pointer read from the field,
		/// so operations on the returned proxy act on the same dictionary the native methods use.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<int, UITeamObject> TeamerSignDict
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISignManager.NativeFieldInfoPtr_TeamerSignDict, (void*)(&value));
				IntPtr intPtr = value;
				global::Il2CppSystem.Collections.Generic.Dictionary<int, UITeamObject> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, UITeamObject>(intPtr);
				}
				return result;
			}
			// Replaces which dictionary the native field refers to rather than changing entries in
			// the current one.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISignManager.NativeFieldInfoPtr_TeamerSignDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-keyed map of UITeamName values, read and replaced the same way as TeamerSignDict.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<int, UITeamName> TeamerNameDict
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISignManager.NativeFieldInfoPtr_TeamerNameDict, (void*)(&value));
				IntPtr intPtr = value;
				global::Il2CppSystem.Collections.Generic.Dictionary<int, UITeamName> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, UITeamName>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISignManager.NativeFieldInfoPtr_TeamerNameDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BoomSignDict and the next three properties hold UISignBase values keyed by int; each
		/// getter wraps the dictionary its own field points to, and the four are not linked here.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase> BoomSignDict
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISignManager.NativeFieldInfoPtr_BoomSignDict, (void*)(&value));
				IntPtr intPtr = value;
				global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISignManager.NativeFieldInfoPtr_BoomSignDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as BoomSignDict, over the TarPointSignDict field.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase> TarPointSignDict
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISignManager.NativeFieldInfoPtr_TarPointSignDict, (void*)(&value));
				IntPtr intPtr = value;
				global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISignManager.NativeFieldInfoPtr_TarPointSignDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, over the MarkPointSignDict field.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase> MarkPointSignDict
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISignManager.NativeFieldInfoPtr_MarkPointSignDict, (void*)(&value));
				IntPtr intPtr = value;
				global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISignManager.NativeFieldInfoPtr_MarkPointSignDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, over the SniperSignDict field; the int key of a single entry is separate
		/// from the two ints the sniper add and delete lookups take.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase> SniperSignDict
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISignManager.NativeFieldInfoPtr_SniperSignDict, (void*)(&value));
				IntPtr intPtr = value;
				global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, UISignBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISignManager.NativeFieldInfoPtr_SniperSignDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are written only in the static constructor and are read-only afterwards;
		/// the runtime runs that constructor before any property can reach them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeroID;

		private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

		private static readonly IntPtr NativeFieldInfoPtr_HeroTran;

		private static readonly IntPtr NativeFieldInfoPtr_signCamera;

		private static readonly IntPtr NativeFieldInfoPtr_TeamerSignDict;

		private static readonly IntPtr NativeFieldInfoPtr_TeamerNameDict;

		private static readonly IntPtr NativeFieldInfoPtr_BoomSignDict;

		private static readonly IntPtr NativeFieldInfoPtr_TarPointSignDict;

		private static readonly IntPtr NativeFieldInfoPtr_MarkPointSignDict;

		private static readonly IntPtr NativeFieldInfoPtr_SniperSignDict;

		/// <summary>
		/// Method handles follow the same rule; each name encodes the native method's name,
		/// visibility, static-ness, return and parameter types, plus a counter that keeps the names
		/// unique.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SignCamera_Public_Static_get_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearHero_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCameraChanged_Private_Static_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_DeadEventCallBack_Private_Static_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_SalveEventCallBack_Private_Static_Void_ArrayOf_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTeamer_Public_Static_Void_Int32_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelTeamer_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTeamerName_Public_Static_Void_Int32_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelTeamerName_Public_Static_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddBoomer_Public_Static_Void_Int32_Transform_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_DelBoomer_Public_Static_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_AddKeyItem_Public_Static_Void_Int32_Transform_Transform_2;

		private static readonly IntPtr NativeMethodInfoPtr_DelKeyItem_Public_Static_Void_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_AddMarkPoint_Public_Static_Void_Int32_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMarkPoint_Public_Static_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMarkPoint_Public_Static_Void_Int32_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelMarkPoint_Public_Static_Void_Int32_4;

		private static readonly IntPtr NativeMethodInfoPtr_ClearMarkPoint_Public_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddTarPoint_Public_Static_Void_Int32_Transform_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddTarPoint_Public_Static_Void_Int32_Vector3_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_DelTarPoint_Public_Static_Void_Int32_5;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTarPoint_Public_Static_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_AddSniperSign_Public_Static_Void_Int32_Int32_RayLineLaser_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelSnipeSign_Public_Static_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Private_Static_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Static_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_TeamerNameUpdate_Public_Static_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_CalLatePos_Private_Static_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_CalPos_Private_Static_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ViewTeamerIndex_Public_Static_Void_Int32_Int32_1;
	}
}
