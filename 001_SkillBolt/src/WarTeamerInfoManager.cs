/*
 * Exposes a native IL2CPP object of class WarTeamerInfoManager, loaded from Assembly-CSharp.dll,
 * so managed code can call its methods and read or write its fields. The static constructor
 * resolves the class, its field handles and its method handles by name before any member is used.
 * Each method wrapper turns this into a native pointer, packs any arguments into a stackalloc
 * array, calls il2cpp_runtime_invoke and rethrows any native exception. Field properties instead
 * add the native field offset to the object pointer and read or write raw memory. Reference
 * results are wrapped anew on each read, and a zero pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class WarTeamerInfoManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field m_instance, read and written with the il2cpp static field
	/// calls rather than an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	/// <summary>
	/// Calls the native static getter with a zero instance pointer and no arguments; each call
	/// builds a new managed wrapper around the returned pointer, or yields null when it is zero.
	/// </summary>
	public static unsafe WarTeamerInfoManager Instance
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WarTeamerInfoManager_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new WarTeamerInfoManager(obj2);
		}
	}

	public unsafe bool IsShow
	{
		get
		{
			// The result of this first call is discarded; it only validates this before the native
			// call, and the pointer is fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, obj2, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the pointer that il2cpp_object_unbox gives into the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as every parameterless void wrapper here: no argument array, no result, native
	/// exceptions rethrown as managed ones.
	/// </summary>
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, obj2, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_1, obj2, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is private, but this wrapper exposes it publicly; arg is converted with
	/// the plain ToPtr helper, so a null arg passes a zero pointer instead of throwing.
	/// </summary>
	public unsafe void ChangeKeyCB(Il2CppSystem.Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per native parameter; a reference-type parameter's slot holds the object
		// pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeKeyCB_Private_Void_Object_0, obj2, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other void wrappers, this forwards straight to the native private method; any state
	/// it changes lives in the native fields read by the properties below.
	/// </summary>
	public unsafe void AddKeyEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddKeyEvent_Private_Void_0, obj2, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DelKeyEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelKeyEvent_Private_Void_1, obj2, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OpenTeamerInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTeamerInfo_Private_Void_2, obj2, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CloseTeamerInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTeamerInfo_Private_Void_3, obj2, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void HandleTeamerInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTeamerInfo_Private_Void_4, obj2, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool result, unboxed the same way as IsShow.
	/// </summary>
	public unsafe bool JubgeCanOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JubgeCanOpen_Private_Boolean_0, obj2, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// t may be null, in which case a zero pointer is passed as the single argument.
	/// </summary>
	public unsafe void SetTrans(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* stackBase = stackalloc IntPtr[1];
		stackBase[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrans_Public_Void_Transform_0, obj2, (void**)stackBase, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyUI_Public_Void_2, obj2, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native field handles; the static constructor fills each by name, and the instance properties
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_openCB;

	private static readonly IntPtr NativeFieldInfoPtr_isShow;

	private static readonly IntPtr NativeFieldInfoPtr_needSetTrans;

	private static readonly IntPtr NativeFieldInfoPtr_showID_keycode;

	private static readonly IntPtr NativeFieldInfoPtr_backID_keycode;

	private static readonly IntPtr NativeFieldInfoPtr_backID_Ctrl;

	private static readonly IntPtr NativeFieldInfoPtr_keyEventID;

	private static readonly IntPtr NativeFieldInfoPtr_ctrlEventID;

	private static readonly IntPtr NativeFieldInfoPtr_curOPMode;

	private static readonly IntPtr NativeFieldInfoPtr_panelTrans;

	/// <summary>
	/// Native method handles, matched by name, return type and parameter type names, so each one
	/// selects a single overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WarTeamerInfoManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;

	/// <summary>
	/// Setter handle for IsShow, resolved with a single bool parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeKeyCB_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddKeyEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelKeyEvent_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTeamerInfo_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_CloseTeamerInfo_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTeamerInfo_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_JubgeCanOpen_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTrans_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Void_2;

	/// <summary>
	/// Handle of the native parameterless .ctor, run by the public parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	/// <summary>
	/// These three handles are resolved by their native names, each taking one int parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_2;

	/// <summary>
	/// Wraps the native nested delegate type that openCB holds; its calls dispatch to the override
	/// of the delegate's actual runtime class.
	/// </summary>
	public sealed class HandleTeamerInfoCB : Il2CppSystem.MulticastDelegate
	{
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base Invoke handle to the implementation
			// on this object's class before it is invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarTeamerInfoManager.HandleTeamerInfoCB.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots, in the native parameter order: callback first, then the state object;
			// either may be null and become a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarTeamerInfoManager.HandleTeamerInfoCB.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			// A zero result becomes null; otherwise the pointer is wrapped in a new IAsyncResult.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// result may be null and is passed as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarTeamerInfoManager.HandleTeamerInfoCB.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, so that pointer must already be
		/// set; the method handles below depend on the nested class pointer set first.
		/// </summary>
		static HandleTeamerInfoCB()
		{
			Il2CppClassPointerStore<WarTeamerInfoManager.HandleTeamerInfoCB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "HandleTeamerInfoCB");
			// Handle of the native two-argument delegate constructor, which takes a target object
			// and a native pointer.
			WarTeamerInfoManager.HandleTeamerInfoCB.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager.HandleTeamerInfoCB>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
				IL2CPP.RenderTypeName<IntPtr>(false)
			});
			WarTeamerInfoManager.HandleTeamerInfoCB.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager.HandleTeamerInfoCB>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
			WarTeamerInfoManager.HandleTeamerInfoCB.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager.HandleTeamerInfoCB>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			WarTeamerInfoManager.HandleTeamerInfoCB.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager.HandleTeamerInfoCB>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without running any native code.
		/// </summary>
		public HandleTeamerInfoCB(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a Type object from the nested class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarTeamerInfoManager.HandleTeamerInfoCB>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets an Action be assigned where this delegate type is expected;
		/// DelegateSupport.ConvertDelegate builds the native delegate from it.
		/// </summary>
		public static implicit operator WarTeamerInfoManager.HandleTeamerInfoCB(Action a)
		{
			return DelegateSupport.ConvertDelegate<WarTeamerInfoManager.HandleTeamerInfoCB>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, wraps it via the pointer constructor, then
	/// runs the native .ctor on it; if that .ctor throws, the allocation has already happened and
	/// the exception is rethrown here.
	/// </summary>
	public unsafe WarTeamerInfoManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(
					 NativeMethodInfoPtr_Method_Public_Void_3,
					 IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					 (void**)null,
					 ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used, since every wrapper reads the handles it stores.
	/// </summary>
	static WarTeamerInfoManager()
	{
		Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarTeamerInfoManager");
		// Runs the native class initializer before field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr);
		// Each field is looked up by its native name on the class pointer set above.
		WarTeamerInfoManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "m_instance");
		WarTeamerInfoManager.NativeFieldInfoPtr_openCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "openCB");
		WarTeamerInfoManager.NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "isShow");
		WarTeamerInfoManager.NativeFieldInfoPtr_needSetTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "needSetTrans");
		WarTeamerInfoManager.NativeFieldInfoPtr_showID_keycode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "showID_keycode");
		WarTeamerInfoManager.NativeFieldInfoPtr_backID_keycode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "backID_keycode");
		WarTeamerInfoManager.NativeFieldInfoPtr_backID_Ctrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "backID_Ctrl");
		WarTeamerInfoManager.NativeFieldInfoPtr_keyEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "keyEventID");
		WarTeamerInfoManager.NativeFieldInfoPtr_ctrlEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "ctrlEventID");
		WarTeamerInfoManager.NativeFieldInfoPtr_curOPMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "curOPMode");
		WarTeamerInfoManager.NativeFieldInfoPtr_panelTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, "panelTrans");
		// Parameterless methods pass an empty type-name array; those with parameters list each
		// parameter's rendered type name to pick the matching overload.
		WarTeamerInfoManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_WarTeamerInfoManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WarTeamerInfoManager>(false), new string[0]);
		WarTeamerInfoManager.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "get_IsShow", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		WarTeamerInfoManager.NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "set_IsShow", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		WarTeamerInfoManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		WarTeamerInfoManager.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		WarTeamerInfoManager.NativeMethodInfoPtr_ChangeKeyCB_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "ChangeKeyCB", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		WarTeamerInfoManager.NativeMethodInfoPtr_AddKeyEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "AddKeyEvent", "System.Void", new string[0]);
		WarTeamerInfoManager.NativeMethodInfoPtr_DelKeyEvent_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "DelKeyEvent", "System.Void", new string[0]);
		WarTeamerInfoManager.NativeMethodInfoPtr_OpenTeamerInfo_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "OpenTeamerInfo", "System.Void", new string[0]);
		WarTeamerInfoManager.NativeMethodInfoPtr_CloseTeamerInfo_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "CloseTeamerInfo", "System.Void", new string[0]);
		WarTeamerInfoManager.NativeMethodInfoPtr_HandleTeamerInfo_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "HandleTeamerInfo", "System.Void", new string[0]);
		WarTeamerInfoManager.NativeMethodInfoPtr_JubgeCanOpen_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "JubgeCanOpen", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		WarTeamerInfoManager.NativeMethodInfoPtr_SetTrans_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "SetTrans", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		WarTeamerInfoManager.NativeMethodInfoPtr_DestroyUI_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "DestroyUI", "System.Void", new string[0]);
		// The native constructor is looked up under the name .ctor with no parameters.
		WarTeamerInfoManager.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// Looked up by exact native names, each with a single int parameter.
		WarTeamerInfoManager.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "<AddKeyEvent>b__20_0", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WarTeamerInfoManager.NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "<AddKeyEvent>b__20_1", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WarTeamerInfoManager.NativeMethodInfoPtr_Method_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr, false, "<AddKeyEvent>b__20_2", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native pointer; used by Instance, m_instance and the parameterless
	/// constructor.
	/// </summary>
	public WarTeamerInfoManager(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a Type object from the outer class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarTeamerInfoManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the static slot into a local pointer; a zero value gives null, and any other value
	/// gets a new wrapper on each read.
	/// </summary>
	public static unsafe WarTeamerInfoManager m_instance
	{
		get
		{
			IntPtr obj2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, (void*)(&obj2));
			IntPtr intPtr = obj2;
			WarTeamerInfoManager WarTeamerInfoManager;
			WarTeamerInfoManager = (intPtr == IntPtr.Zero) ? null : new WarTeamerInfoManager(intPtr);
			return WarTeamerInfoManager;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarTeamerInfoManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the reference slot at object pointer plus field offset; zero gives null, otherwise a
	/// new delegate wrapper. The setter stores the raw pointer, and null stores zero.
	/// </summary>
	public unsafe WarTeamerInfoManager.HandleTeamerInfoCB openCB
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_openCB));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new WarTeamerInfoManager.HandleTeamerInfoCB(*(IntPtr*)intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_openCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the native field directly, with no native call; IsShow above goes through the native
	/// getter instead.
	/// </summary>
	public unsafe bool isShow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_isShow));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_isShow)) = *(bool*)(&value);
		}
	}

	/// <summary>
	/// Raw bool read and write at the field's offset, like isShow.
	/// </summary>
	public unsafe bool needSetTrans
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_needSetTrans));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_needSetTrans)) = *(bool*)(&value);
		}
	}

	/// <summary>
	/// Raw four-byte int read and write at the native field offset; the same layout holds for the
	/// other int fields below.
	/// </summary>
	public unsafe int showID_keycode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_showID_keycode));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_showID_keycode)) = value;
		}
	}

	public unsafe int backID_keycode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_backID_keycode));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_backID_keycode)) = value;
		}
	}

	/// <summary>
	/// Raw int at this field's offset, handled the same way as showID_keycode.
	/// </summary>
	public unsafe int backID_Ctrl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_backID_Ctrl));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_backID_Ctrl)) = value;
		}
	}

	/// <summary>
	/// Raw int at this field's offset; the setter writes the value straight into native memory with
	/// no native call.
	/// </summary>
	public unsafe int keyEventID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_keyEventID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_keyEventID)) = value;
		}
	}

	public unsafe int ctrlEventID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_ctrlEventID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_ctrlEventID)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the native field memory as TeamerInfoMode, so that type's size must match the
	/// native field's size.
	/// </summary>
	public unsafe TeamerInfoMode curOPMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_curOPMode));
			return *(TeamerInfoMode*)intPtr;
		}
		set
		{
			*(TeamerInfoMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_curOPMode)) = value;
		}
	}

	/// <summary>
	/// Reads the reference slot as a Transform: zero gives null, otherwise a new wrapper; the
	/// setter stores the raw pointer, and null stores zero.
	/// </summary>
	public unsafe Transform panelTrans
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_panelTrans));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Transform(*(IntPtr*)intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoManager.NativeFieldInfoPtr_panelTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
