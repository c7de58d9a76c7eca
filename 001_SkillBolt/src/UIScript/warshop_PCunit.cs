/*
 * Exposes a native IL2CPP component, class warshop_PCunit in the UIScript namespace of
 * Assembly-CSharp.dll, to managed code as a MonoBehaviour wrapper. The static constructor runs
 * first: it finds the native class, runs its class initialisation, and resolves a field handle for
 * each wrapped field and a method handle for each native method. Every wrapper method turns this
 * object into its native pointer and packs at most one argument into a one-slot pointer array. It
 * then calls the native method through il2cpp_runtime_invoke and rethrows any native exception.
 * Every property reads or writes native memory at the object's address plus the field's runtime
 * offset, and wraps non-zero reference values in new managed wrappers.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Declares no instance fields of its own. Each instance is a handle on one native object, so
	/// the state behind the properties below lives in native memory, and each method's work runs in
	/// native code.
	/// </summary>
	public class warshop_PCunit : MonoBehaviour
	{
		/// <summary>
		/// Invokes the native Awake directly, with no arguments. The first, discarded conversion is
		/// only a guard: it throws before any native call if this wrapper cannot supply a native
		/// pointer.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes the pointer of any native exception into this variable. It starts
			// at zero so that a normal return reads as success.
			IntPtr exc = IntPtr.Zero;
			// Null stands for an empty argument list, which matches the zero parameter types this
			// handle was resolved with.
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exception pointer becomes a thrown managed exception. With zero it simply
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same no-argument pattern as Awake, using the handle resolved for the native
		/// InitPanel.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitCallBack through its own handle. Any native exception surfaces
		/// here as a managed throw.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calling this wrapper runs the native OnEnable at once, whatever the component's current
		/// enabled state.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_OnEnable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnDisable at once, through the handle resolved in the static
		/// constructor.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_OnDisable_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnDestroy at once. The managed wrapper itself stays usable only as long
		/// as it can still supply a native pointer.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_OnDestroy_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the array's own native pointer, so the native method works on the same array the
		/// caller holds. A null array is sent as a zero pointer.
		/// </summary>
		public unsafe void ShowRefreashInfo(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke expects an array of pointers in which slot i holds parameter
			// i. One slot on the stack is enough for this single parameter, and it is freed when
			// the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
			// The handle was resolved with the Object-array parameter type, so this call reaches
			// that overload only.
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_ShowRefreashInfo_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnBuyButton with no arguments, by the same guard, invoke and rethrow
		/// steps as Awake.
		/// </summary>
		public unsafe void OnBuyButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_OnBuyButton_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnBuyItem. The handle's name labels the native method as private, but
		/// this wrapper is public.
		/// </summary>
		public unsafe void OnBuyItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_OnBuyItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the message array by pointer through the same one-slot argument buffer as
		/// ShowRefreashInfo.
		/// </summary>
		public unsafe void WarShopEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot, filled by the runtime only when the native method throws.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_WarShopEventCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native RecheckTextColor with no arguments.
		/// </summary>
		public unsafe void RecheckTextColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_RecheckTextColor_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the argument array as its native pointer. The native side sees the caller's array,
		/// not a copy.
		/// </summary>
		public unsafe void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends any native object as the single parameter; a null argument becomes a zero pointer.
		/// The five Scroll and cursor methods that follow use this same pattern, each with its own
		/// handle.
		/// </summary>
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLeftDownContent through a one-slot argument buffer.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLeftUpContent. The handle was resolved for a single
		/// Il2CppSystem.Object parameter.
		/// </summary>
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLongPressSelectContent.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native CursorUpData. A native exception is rethrown after the
		/// call returns.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollCellContent.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the Transform named Useless as its native pointer to the native ShowBuyTip, whose
		/// handle was resolved with a UnityEngine.Transform parameter.
		/// </summary>
		public unsafe void ShowBuyTip(Transform Useless)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Useless);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_ShowBuyTip_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pairs with ShowBuyTip and uses the same single-Transform argument layout.
		/// </summary>
		public unsafe void HideBuyTip(Transform Useless)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Useless);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_HideBuyTip_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a Transform pointer to the native ShowTitle.
		/// </summary>
		public unsafe void ShowTitle(Transform Useless)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Useless);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_ShowTitle_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a Transform pointer to the native HideTitle.
		/// </summary>
		public unsafe void HideTitle(Transform Useless)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Useless);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_HideTitle_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A string cannot be passed as a managed reference. The name is first converted to a newly
		/// allocated native string, and that pointer goes into the argument slot.
		/// </summary>
		public unsafe void SetAnimation(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_SetAnimation_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native UpdateOneShopItem with no arguments.
		/// </summary>
		public unsafe void UpdateOneShopItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_UpdateOneShopItem_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts Type to a native string and passes it as the only argument of the native
		/// ChangeBackItemBackground.
		/// </summary>
		public unsafe void ChangeBackItemBackground(string Type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(Type);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts name to a native string and passes it to the native SetMarkActive.
		/// </summary>
		public unsafe void SetMarkActive(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_SetMarkActive_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a new native object in three ordered steps. il2cpp_object_new allocates it, the
		/// IntPtr constructor binds this wrapper to it, and then the native parameterless
		/// constructor runs. Until that invoke returns, the fields hold whatever the allocation
		/// left.
		/// </summary>
		public unsafe warshop_PCunit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The native constructor takes no arguments, hence the null argument list.
			IL2CPP.il2cpp_runtime_invoke(warshop_PCunit.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of the class is used. Every handle that the methods and
		/// properties read is assigned here, and nothing else writes them.
		/// </summary>
		static warshop_PCunit()
		{
			// Looks up the native class by assembly file, namespace and class name. That class
			// pointer then serves as the source for every field and method lookup below.
			Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "warshop_PCunit");
			// Runs the native class's own static initialisation before any instance member is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr);
			// Field handles are found by the native field's name. The property accessors later
			// turn each handle into a byte offset.
			warshop_PCunit.NativeFieldInfoPtr_ShopPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "ShopPos");
			warshop_PCunit.NativeFieldInfoPtr_m_Logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "m_Logo");
			warshop_PCunit.NativeFieldInfoPtr_ShopObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "ShopObject");
			warshop_PCunit.NativeFieldInfoPtr_PlayerPropChangeEventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "PlayerPropChangeEventStr");
			warshop_PCunit.NativeFieldInfoPtr_ShowPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "ShowPopup");
			warshop_PCunit.NativeFieldInfoPtr_IsSellOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "IsSellOut");
			warshop_PCunit.NativeFieldInfoPtr_updateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "updateCount");
			warshop_PCunit.NativeFieldInfoPtr_realShopPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "realShopPos");
			warshop_PCunit.NativeFieldInfoPtr_isOnice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "isOnice");
			warshop_PCunit.NativeFieldInfoPtr_keyEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "keyEvent");
			warshop_PCunit.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "button");
			warshop_PCunit.NativeFieldInfoPtr_redMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "redMask");
			warshop_PCunit.NativeFieldInfoPtr_teamateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "teamateID");
			warshop_PCunit.NativeFieldInfoPtr_qulityDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, "qulityDict");
			// Methods are matched by name, return type and an array of parameter type names. An
			// empty array selects the parameterless overload.
			warshop_PCunit.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			warshop_PCunit.NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			warshop_PCunit.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			warshop_PCunit.NativeMethodInfoPtr_OnEnable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			warshop_PCunit.NativeMethodInfoPtr_OnDisable_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			warshop_PCunit.NativeMethodInfoPtr_OnDestroy_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// RenderTypeName produces the IL2CPP name of the Object array type, so the lookup
			// binds to the overload that takes that array.
			warshop_PCunit.NativeMethodInfoPtr_ShowRefreashInfo_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "ShowRefreashInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			warshop_PCunit.NativeMethodInfoPtr_OnBuyButton_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "OnBuyButton", "System.Void", new string[0]);
			warshop_PCunit.NativeMethodInfoPtr_OnBuyItem_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "OnBuyItem", "System.Void", new string[0]);
			warshop_PCunit.NativeMethodInfoPtr_WarShopEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "WarShopEventCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			warshop_PCunit.NativeMethodInfoPtr_RecheckTextColor_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "RecheckTextColor", "System.Void", new string[0]);
			warshop_PCunit.NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// Resolves a handle for the native ChooseItem, matched by a single System.Int32
			// parameter.
			warshop_PCunit.NativeMethodInfoPtr_ChooseItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "ChooseItem", "System.Void", new string[]
			{
				"System.Int32"
			});
			// Uses the IL2CPP name of Il2CppSystem.Object as the single parameter type, the same
			// type the Scroll and cursor methods declare.
			warshop_PCunit.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			warshop_PCunit.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			warshop_PCunit.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			warshop_PCunit.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			warshop_PCunit.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			warshop_PCunit.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// Transform parameters are matched by the plain type name string
			// UnityEngine.Transform.
			warshop_PCunit.NativeMethodInfoPtr_ShowBuyTip_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "ShowBuyTip", "System.Void", new string[]
			{
				"UnityEngine.Transform"
			});
			warshop_PCunit.NativeMethodInfoPtr_HideBuyTip_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "HideBuyTip", "System.Void", new string[]
			{
				"UnityEngine.Transform"
			});
			warshop_PCunit.NativeMethodInfoPtr_ShowTitle_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "ShowTitle", "System.Void", new string[]
			{
				"UnityEngine.Transform"
			});
			warshop_PCunit.NativeMethodInfoPtr_HideTitle_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "HideTitle", "System.Void", new string[]
			{
				"UnityEngine.Transform"
			});
			// String parameters are matched by the name System.String.
			warshop_PCunit.NativeMethodInfoPtr_SetAnimation_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "SetAnimation", "System.Void", new string[]
			{
				"System.String"
			});
			warshop_PCunit.NativeMethodInfoPtr_UpdateOneShopItem_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "UpdateOneShopItem", "System.Void", new string[0]);
			warshop_PCunit.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "ChangeBackItemBackground", "System.Void", new string[]
			{
				"System.String"
			});
			warshop_PCunit.NativeMethodInfoPtr_SetMarkActive_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, "SetMarkActive", "System.Void", new string[]
			{
				"System.String"
			});
			// .ctor is the native instance constructor. Its handle is used only by the
			// parameterless wrapper constructor.
			warshop_PCunit.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object and runs no native code. Property getters
		/// that wrap a read pointer create wrappers through constructors of this form.
		/// </summary>
		public warshop_PCunit(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<warshop_PCunit>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the int in place at the object address plus the field's byte offset, and the
		/// offset is asked of the runtime on every access. For example, with the object at 0x1000
		/// and an offset of 0x18, the four bytes at 0x1018 are read or written.
		/// </summary>
		public unsafe int ShopPos
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_ShopPos));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_ShopPos)) = value;
			}
		}

		/// <summary>
		/// The field holds a native object pointer. Zero becomes null, and any other value is
		/// wrapped in a new Transform on each get, so two reads give two distinct wrapper objects
		/// for the same native Transform.
		/// </summary>
		public unsafe Transform m_Logo
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_m_Logo));
				Transform result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(value);
				}
				return result;
			}
			// Stores the value's native pointer directly into the field; a null value stores zero.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_m_Logo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same pointer-to-wrapper rule as m_Logo. Zero gives null; otherwise each get
		/// returns a new WarShopObject around the same native object.
		/// </summary>
		public unsafe WarShopObject ShopObject
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_ShopObject));
				WarShopObject result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WarShopObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_ShopObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Each get copies the native string into a new managed string, and each set allocates a
		/// new native string. Changing a string obtained from the getter therefore never changes
		/// the field.
		/// </summary>
		public unsafe string PlayerPropChangeEventStr
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_PlayerPropChangeEventStr)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_PlayerPropChangeEventStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads and writes a single bool at the field's offset, with no conversion.
		/// </summary>
		public unsafe bool ShowPopup
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_ShowPopup));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_ShowPopup)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the bool in place at its runtime offset.
		/// </summary>
		public unsafe bool IsSellOut
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_IsSellOut));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_IsSellOut)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit int in place at its runtime offset. A write takes effect in
		/// the native object at once.
		/// </summary>
		public unsafe int updateCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_updateCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_updateCount)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit int in place, found through its own field handle.
		/// </summary>
		public unsafe int realShopPos
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_realShopPos));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_realShopPos)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a bool in place, found through its own field handle.
		/// </summary>
		public unsafe bool isOnice
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_isOnice));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_isOnice)) = value;
			}
		}

		/// <summary>
		/// Zero in the field gives null. Otherwise each get returns a new BaseKeybinding wrapper
		/// around the stored pointer.
		/// </summary>
		public unsafe BaseKeybinding keyEvent
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_keyEvent));
				BaseKeybinding result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new BaseKeybinding(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_keyEvent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Zero gives null; otherwise each get returns a new ScrollButton wrapper. The setter
		/// stores the value's native pointer.
		/// </summary>
		public unsafe ScrollButton button
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_button));
				ScrollButton result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ScrollButton(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer in a new GameObject wrapper, or returns null when the field is
		/// zero.
		/// </summary>
		public unsafe GameObject redMask
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_redMask));
				GameObject result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_redMask)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit int in place at its runtime offset.
		/// </summary>
		public unsafe int teamateID
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_teamateID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_teamateID)) = value;
			}
		}

		/// <summary>
		/// Wraps the native dictionary itself rather than a copy. Entries added or removed through
		/// the returned wrapper change the dictionary this component holds.
		/// </summary>
		public unsafe Dictionary<string, GameObject> qulityDict
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_qulityDict));
				Dictionary<string, GameObject> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, GameObject>(value);
				}
				return result;
			}
			// Replacing the dictionary stores the new dictionary's native pointer. Wrappers
			// obtained earlier keep pointing at the old one.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(warshop_PCunit.NativeFieldInfoPtr_qulityDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handle assigned once by the static constructor. Each accessor passes it to
		/// il2cpp_field_get_offset to locate the value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ShopPos;

		private static readonly IntPtr NativeFieldInfoPtr_m_Logo;

		private static readonly IntPtr NativeFieldInfoPtr_ShopObject;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerPropChangeEventStr;

		private static readonly IntPtr NativeFieldInfoPtr_ShowPopup;

		private static readonly IntPtr NativeFieldInfoPtr_IsSellOut;

		private static readonly IntPtr NativeFieldInfoPtr_updateCount;

		private static readonly IntPtr NativeFieldInfoPtr_realShopPos;

		private static readonly IntPtr NativeFieldInfoPtr_isOnice;

		private static readonly IntPtr NativeFieldInfoPtr_keyEvent;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_redMask;

		private static readonly IntPtr NativeFieldInfoPtr_teamateID;

		private static readonly IntPtr NativeFieldInfoPtr_qulityDict;

		/// <summary>
		/// Method handles assigned once by the static constructor. Each wrapper method invokes
		/// through one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_ShowRefreashInfo_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBuyButton_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_OnBuyItem_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WarShopEventCallBack_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecheckTextColor_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ChooseItem_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_ShowBuyTip_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideBuyTip_Private_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTitle_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideTitle_Public_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetAnimation_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOneShopItem_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetMarkActive_Private_Void_String_0;

		/// <summary>
		/// Handle of the native parameterless constructor. It is invoked only after
		/// il2cpp_object_new has allocated the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;
	}
}
