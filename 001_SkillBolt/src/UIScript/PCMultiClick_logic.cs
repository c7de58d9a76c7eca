/*
 * Gives managed code a typed view of one native UI form object: every shown method forwards to the
 * native method of the same name through il2cpp_runtime_invoke, and every property reads or writes
 * a field in place in the native object's memory. The static constructor runs before any member
 * and fills in the class pointer plus the field and method handles that all members depend on. On
 * each call, arguments are packed as native pointers into a stack buffer, the call is made, and
 * any native exception that comes back is rethrown as a managed one. Reference-typed properties
 * wrap the stored pointer in a new wrapper on every read, or return null when the pointer is zero.
 * A nested type does the same for a native helper object that holds an int ID and a reference back
 * to a form.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Every instance stands for one native object whose pointer goes to the base constructor. The
	/// properties below keep no managed copies, so all state lives in native memory and changes
	/// made from either side show up at once on the other.
	/// </summary>
	public class PCMultiClick_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Runs the native Awake on this object. The same steps are used by every parameterless
		/// method below: check the pointer, clear the exception slot, invoke with the resolved
		/// handle, then rethrow.
		/// </summary>
		public unsafe void Awake()
		{
			// The result is discarded. The call stays for its check that this wrapper still
			// resolves to a native object, so a dead wrapper fails here before any native code
			// runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero so that the rethrow step only fires when the native call writes
			// an exception pointer into it.
			IntPtr exc = IntPtr.Zero;
			// A null argument array matches a native method with no parameters. The handle was
			// resolved once in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception into a managed one. Without this step a failure inside the
			// native method would return here silently, and the caller would carry on as if it had
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnEnable, using the same steps as Awake.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnDisable. Nothing in this wrapper ties it to OnEnable, so any
		/// pairing depends on the caller.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native InitData. The nested InitDataClosure type below wraps native
		/// methods resolved under names tied to InitData.
		/// </summary>
		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native InitCallBack. No call order is enforced here, for example
		/// relative to ReleaseCallBack, so the caller decides the sequence.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native ReleaseCallBack, using the same invoke-and-rethrow steps as the
		/// other parameterless methods.
		/// </summary>
		public unsafe void ReleaseCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native InitPanel with no arguments.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native SetupToggleLst with no arguments.
		/// </summary>
		public unsafe void SetupToggleLst()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupToggleLst_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native SetupResLst with no arguments.
		/// </summary>
		public unsafe void SetupResLst()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupResLst_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native RefreshResToogleGroup. The spelling must match the native method
		/// name exactly, because the handle lookup compares the name string.
		/// </summary>
		public unsafe void RefreshResToogleGroup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshResToogleGroup_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one object argument to the native ScreenValue. The five methods after it follow
		/// the same one-argument steps.
		/// </summary>
		public unsafe void ScreenValue(Il2CppSystem.Object arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One pointer slot on this method's stack. It only has to last for the invoke call, so
			// no heap allocation or pinning is needed.
			IntPtr* array = stackalloc IntPtr[1];
			// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr maps a null arg0 to a
			// zero pointer. A null argument therefore reaches the native method as null instead of
			// failing here.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			// The buffer is cast to void** because invoke takes an array of argument pointers. A
			// reference-type argument goes in as its object pointer directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenValue_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one object argument to the native RatioValue. A null arg0 is passed through as
		/// a zero pointer.
		/// </summary>
		public unsafe void RatioValue(Il2CppSystem.Object arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RatioValue_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one object argument to the native ResValue, using the same stack-buffer steps
		/// as ScreenValue.
		/// </summary>
		public unsafe void ResValue(Il2CppSystem.Object arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResValue_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one object argument to the native InitScreenValue. The argument is not checked
		/// on the managed side.
		/// </summary>
		public unsafe void InitScreenValue(Il2CppSystem.Object arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitScreenValue_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one object argument to the native InitRatioValue, using the same steps as
		/// ScreenValue.
		/// </summary>
		public unsafe void InitRatioValue(Il2CppSystem.Object arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRatioValue_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one object argument to the native InitResValue, using the same steps as
		/// ScreenValue.
		/// </summary>
		public unsafe void InitResValue(Il2CppSystem.Object arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitResValue_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a new native object in two steps. il2cpp_object_new allocates an instance of the
		/// resolved class, and its pointer is handed to the IntPtr constructor. Then the native
		/// .ctor is run on that instance so its own initialisation happens.
		/// </summary>
		public unsafe PCMultiClick_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Without this invoke the object would exist but its native constructor body,
			// including field initialisers, would never run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of this type is used. The class pointer must be set first,
		/// because every field and method lookup below is made against it.
		/// </summary>
		static PCMultiClick_logic()
		{
			// Finds the native class by assembly file, namespace and class name, and caches it in
			// the per-type pointer store that the constructors and the Il2CppType property read.
			Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCMultiClick_logic");
			// Runs the native class's own static initialisation before any handle is used, so
			// native static state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr);
			// Field handles are found by native field name. Each property later asks the runtime
			// for the byte offset of its handle.
			NativeFieldInfoPtr_m_ShowScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ShowScreen");
			NativeFieldInfoPtr_m_ShowRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ShowRatio");
			NativeFieldInfoPtr_m_ShowRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ShowRes");
			NativeFieldInfoPtr_m_RatioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_RatioID");
			NativeFieldInfoPtr_m_ScreenID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ScreenID");
			NativeFieldInfoPtr_m_ResID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ResID");
			// ScreenID, RatioID and ResID are native fields separate from m_ScreenID, m_RatioID
			// and m_ResID, each with its own handle. Writing one never changes the other.
			NativeFieldInfoPtr_ScreenID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "ScreenID");
			NativeFieldInfoPtr_RatioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "RatioID");
			NativeFieldInfoPtr_ResID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "ResID");
			NativeFieldInfoPtr_m_U3DGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_U3DGroup");
			NativeFieldInfoPtr_m_U3dText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_U3dText");
			NativeFieldInfoPtr_m_U3dNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_U3dNext");
			NativeFieldInfoPtr_m_U3dPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_U3dPrevious");
			NativeFieldInfoPtr_m_U3dToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_U3dToggle");
			NativeFieldInfoPtr_m_VectorLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_VectorLst");
			NativeFieldInfoPtr_m_ResLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ResLst");
			NativeFieldInfoPtr_m_ScreenLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ScreenLst");
			NativeFieldInfoPtr_ScreenLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "ScreenLst");
			NativeFieldInfoPtr_RatioLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "RatioLst");
			NativeFieldInfoPtr_ResolutionLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "ResolutionLst");
			NativeFieldInfoPtr_m_ParentToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ParentToggle");
			NativeFieldInfoPtr_m_ForDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ForDelete");
			NativeFieldInfoPtr_m_ScreenToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ScreenToggle");
			NativeFieldInfoPtr_m_RatioToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_RatioToggle");
			NativeFieldInfoPtr_m_ResToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "m_ResToggle");
			// Method handles are found by name, return type name and parameter type names. The
			// false argument marks the method as non-generic.
			NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitData_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			NativeMethodInfoPtr_ReleaseCallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "ReleaseCallBack", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitPanel_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			// The parameter list holds the rendered name of int. This is what the lookup compares
			// against, so it picks the overload that takes one int.
			NativeMethodInfoPtr_Next_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "Next", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_Previous_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "Previous", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_ChangeinScreen_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "ChangeinScreen", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_ChangeInRatio_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "ChangeInRatio", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_ChangeInResolution_Public_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "ChangeInResolution", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_SetupToggleLst_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "SetupToggleLst", "System.Void", new string[0]);
			NativeMethodInfoPtr_SetupResLst_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "SetupResLst", "System.Void", new string[0]);
			NativeMethodInfoPtr_RefreshResToogleGroup_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "RefreshResToogleGroup", "System.Void", new string[0]);
			NativeMethodInfoPtr_SetScreenToggle_Public_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "SetScreenToggle", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_SetRatioToggle_Public_Void_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "SetRatioToggle", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_SetResToggle_Public_Void_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "SetResToggle", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// Methods taking an object are matched by the rendered Il2CppSystem.Object type name.
			// This is also the signature the one-argument wrappers above pass through.
			NativeMethodInfoPtr_ScreenValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "ScreenValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			NativeMethodInfoPtr_RatioValue_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "RatioValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			NativeMethodInfoPtr_ResValue_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "ResValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			NativeMethodInfoPtr_InitScreenValue_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "InitScreenValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			NativeMethodInfoPtr_InitRatioValue_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "InitRatioValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			NativeMethodInfoPtr_InitResValue_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, "InitResValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// The .ctor handle is resolved last. The parameterless constructor can still rely on
			// it, because the static constructor finishes before any instance is made.
			NativeMethodInfoPtr_Ctor_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The Owner getter
		/// of the nested type uses this to turn a stored pointer into a form wrapper.
		/// </summary>
		public PCMultiClick_logic(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Returns the managed Type object for the cached native class. It is marked obsolete in
		/// favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer into a type handle, then into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int field read and written directly in native memory. The other int properties follow
		/// the same pattern.
		/// </summary>
		public unsafe int m_ShowScreen
		{
			get
			{
				// The address is the object's base pointer plus the field offset, and four bytes
				// are read there. The offset is fetched from the runtime on every access rather
				// than cached.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowScreen));
			}
			// Writes in place, so native code reading the field sees the new value at once,
			// without any further call.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowScreen)) = value;
			}
		}

		/// <summary>
		/// Int field m_ShowRatio, accessed the same way as m_ShowScreen.
		/// </summary>
		public unsafe int m_ShowRatio
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowRatio));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowRatio)) = value;
			}
		}

		/// <summary>
		/// Int field m_ShowRes, accessed the same way as m_ShowScreen.
		/// </summary>
		public unsafe int m_ShowRes
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowRes));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowRes)) = value;
			}
		}

		/// <summary>
		/// Int field m_RatioID. It is stored apart from RatioID below.
		/// </summary>
		public unsafe int m_RatioID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RatioID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RatioID)) = value;
			}
		}

		/// <summary>
		/// Int field m_ScreenID. It is stored apart from ScreenID below.
		/// </summary>
		public unsafe int m_ScreenID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScreenID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScreenID)) = value;
			}
		}

		/// <summary>
		/// Int field m_ResID. It is stored apart from ResID below.
		/// </summary>
		public unsafe int m_ResID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResID)) = value;
			}
		}

		/// <summary>
		/// Int field ScreenID, a separate native slot from m_ScreenID. Keeping the two in step is
		/// up to the code that uses them.
		/// </summary>
		public unsafe int ScreenID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenID)) = value;
			}
		}

		/// <summary>
		/// Int field RatioID, separate from m_RatioID.
		/// </summary>
		public unsafe int RatioID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatioID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatioID)) = value;
			}
		}

		/// <summary>
		/// Int field ResID, separate from m_ResID.
		/// </summary>
		public unsafe int ResID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResID)) = value;
			}
		}

		/// <summary>
		/// An int-keyed dictionary of GameObject stored in the native object. All the
		/// reference-typed properties below use the same pointer read and write pattern.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameObject> m_U3DGroup
		{
			get
			{
				// Reads the stored object pointer at the field's offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DGroup));
				// A zero pointer gives null. Otherwise a new wrapper is made on every read, so two
				// reads give different wrapper objects over one native dictionary. Changes made
				// through either wrapper reach the same native data.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GameObject>(intPtr);
			}
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int-keyed dictionary of Transform, with the same null and fresh-wrapper behaviour as
		/// m_U3DGroup.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> m_U3dText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dText));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Another int-keyed dictionary of Transform, accessed the same way as m_U3dText.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> m_U3dNext
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dNext));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dNext)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int-keyed dictionary of Transform, accessed the same way as m_U3dText.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> m_U3dPrevious
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dPrevious));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dPrevious)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int-keyed dictionary of Transform, accessed the same way as m_U3dText.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> m_U3dToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dToggle));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int-keyed dictionary of Vector2. Vector2 is a value type, so entries are stored
		/// inside the native dictionary rather than as separate objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Vector2> m_VectorLst
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VectorLst));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Vector2>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VectorLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A dictionary of dictionaries. Each value read from the outer dictionary comes back as
		/// its own wrapper over the inner native dictionary, and an entry may hold a null inner
		/// dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Vector2>> m_ResLst
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResLst));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Vector2>>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int-keyed dictionary of Unity FullScreenMode enum values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FullScreenMode> m_ScreenLst
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScreenLst));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, FullScreenMode>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScreenLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A native list of ints. Null when the field's pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> ScreenLst
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenLst));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A native list of ints, accessed the same way as ScreenLst.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> RatioLst
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatioLst));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatioLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Maps an int key to a native list of ints. Each list read is wrapped on access, the same
		/// way as the dictionary values in m_ResLst.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> ResolutionLst
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionLst));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A Unity UI ToggleGroup component reference. A new ToggleGroup wrapper is made on each
		/// read.
		/// </summary>
		public unsafe ToggleGroup m_ParentToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentToggle));
				return (intPtr == IntPtr.Zero) ? null : new ToggleGroup(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A native list of Transform references, read and written as a whole pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> m_ForDelete
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForDelete));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Transform>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForDelete)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int-keyed dictionary of Toggle components.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Toggle> m_ScreenToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScreenToggle));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Toggle>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScreenToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int-keyed dictionary of Toggle components, accessed the same way as m_ScreenToggle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Toggle> m_RatioToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RatioToggle));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Toggle>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RatioToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int-keyed dictionary of Toggle components, accessed the same way as m_ScreenToggle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Toggle> m_ResToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResToggle));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Toggle>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field handles are set once in the static constructor and are readonly after it. Each
		/// one is the key used to get a field offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ShowScreen;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShowRatio;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShowRes;

		private static readonly IntPtr NativeFieldInfoPtr_m_RatioID;

		private static readonly IntPtr NativeFieldInfoPtr_m_ScreenID;

		private static readonly IntPtr NativeFieldInfoPtr_m_ResID;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenID;

		private static readonly IntPtr NativeFieldInfoPtr_RatioID;

		private static readonly IntPtr NativeFieldInfoPtr_ResID;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dText;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dNext;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dPrevious;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dToggle;

		private static readonly IntPtr NativeFieldInfoPtr_m_VectorLst;

		private static readonly IntPtr NativeFieldInfoPtr_m_ResLst;

		private static readonly IntPtr NativeFieldInfoPtr_m_ScreenLst;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenLst;

		private static readonly IntPtr NativeFieldInfoPtr_RatioLst;

		private static readonly IntPtr NativeFieldInfoPtr_ResolutionLst;

		private static readonly IntPtr NativeFieldInfoPtr_m_ParentToggle;

		private static readonly IntPtr NativeFieldInfoPtr_m_ForDelete;

		private static readonly IntPtr NativeFieldInfoPtr_m_ScreenToggle;

		private static readonly IntPtr NativeFieldInfoPtr_m_RatioToggle;

		private static readonly IntPtr NativeFieldInfoPtr_m_ResToggle;

		/// <summary>
		/// The method handles are likewise set once in the static constructor. Each one is passed
		/// to il2cpp_runtime_invoke by its matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallBack_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_6;

		/// <summary>
		/// Handles for the methods that take one int, resolved with that int parameter signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Previous_Public_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeinScreen_Public_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeInRatio_Public_Void_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeInResolution_Public_Void_Int32_4;

		private static readonly IntPtr NativeMethodInfoPtr_SetupToggleLst_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_SetupResLst_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshResToogleGroup_Public_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_SetScreenToggle_Public_Void_Int32_5;

		private static readonly IntPtr NativeMethodInfoPtr_SetRatioToggle_Public_Void_Int32_6;

		private static readonly IntPtr NativeMethodInfoPtr_SetResToggle_Public_Void_Int32_7;

		private static readonly IntPtr NativeMethodInfoPtr_ScreenValue_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RatioValue_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ResValue_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitScreenValue_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitRatioValue_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitResValue_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_10;

		/// <summary>
		/// The attribute records the native name of the nested type that this wrapper stands for.
		/// That is the same name the static constructor uses for the lookup.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("UIScript.PCMultiClick_logic/<>c__DisplayClass28_0")]
		public sealed class InitDataClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of the nested type and runs its native .ctor, in the
			/// same two steps as the outer constructor.
			/// </summary>
			public unsafe InitDataClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitDataClosure>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the first parameterless native method of the nested object, using the same
			/// invoke-and-rethrow steps as the outer methods.
			/// </summary>
			public unsafe void InitDataLambda0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDataLambda0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the second parameterless native method, in the same way as InitDataLambda0.
			/// </summary>
			public unsafe void InitDataLambda1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDataLambda1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The nested type's handles are resolved here before any of its members run, in the
			/// same order as the outer static constructor: class first, then init, then fields and
			/// methods.
			/// </summary>
			static InitDataClosure()
			{
				// The nested type is found under the outer class pointer rather than by assembly
				// and namespace.
				Il2CppClassPointerStore<InitDataClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCMultiClick_logic>.NativeClassPtr, "<>c__DisplayClass28_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitDataClosure>.NativeClassPtr);
				NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitDataClosure>.NativeClassPtr, "ID");
				// The wrapper property Owner maps to a native field with a different name.
				// Renaming either side would break this lookup.
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitDataClosure>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitDataClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				NativeMethodInfoPtr_InitDataLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitDataClosure>.NativeClassPtr, false, "<InitData>b__0", "System.Void", new string[0]);
				NativeMethodInfoPtr_InitDataLambda1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitDataClosure>.NativeClassPtr, false, "<InitData>b__1", "System.Void", new string[0]);
			}

			public InitDataClosure(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitDataClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// An int ID field, read and written directly at its offset in the nested object.
			/// </summary>
			public unsafe int ID
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
				}
			}

			/// <summary>
			/// The nested object's reference to a form object. Reads go through the IntPtr
			/// constructor, so no native constructor runs and a new wrapper comes back each time.
			/// </summary>
			public unsafe PCMultiClick_logic Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					return (intPtr == IntPtr.Zero) ? null : new PCMultiClick_logic(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The nested type's handles, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ID;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeMethodInfoPtr_Ctor;

			private static readonly IntPtr NativeMethodInfoPtr_InitDataLambda0;

			private static readonly IntPtr NativeMethodInfoPtr_InitDataLambda1;
		}
	}
}
