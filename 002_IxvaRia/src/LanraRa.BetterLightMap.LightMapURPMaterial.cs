/*
 * Exposes a native IL2CPP object of the class LoadingNoticePanel_Logic to managed C# as a
 * MonoBehaviour wrapper. The static constructor looks up the native class once by assembly and
 * name, then its field and method descriptors, and stores them in static read-only pointers. Each
 * method wrapper forwards its call through il2cpp_runtime_invoke with one of those method pointers
 * and rethrows any native exception. Each property reads or writes the native object's memory at
 * the offset of one field descriptor. Nothing is cached per instance beyond the native pointer
 * passed to the base constructor, so every access goes straight to native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Every member depends on the static pointers filled in by the static constructor below, which
/// runs before any instance or static member is first used.
/// </summary>
public class LoadingNoticePanel_Logic : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The call shape here repeats in each parameterless wrapper. A null argument array is passed
	/// because the native method takes no parameters. The exception slot starts at zero and is
	/// filled by the runtime only when the native code throws.
	/// </summary>
	public unsafe void Awake()
	{
		// Called for its check on the native pointer of this wrapper. The returned value is not
		// kept; the same call is repeated in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionAsIntPtr = IntPtr.Zero;
		// The native method returns void, so the returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingNoticePanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionAsIntPtr);
		// Converts a non-zero exception pointer from the runtime into a managed exception thrown
		// here, so native failures surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exceptionAsIntPtr);
	}

	/// <summary>
	/// Forwards to the native Start in the same way as Awake, using the method pointer resolved
	/// with the name "Start" and no parameters.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionAsIntPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingNoticePanel_Logic.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionAsIntPtr);
	}

	/// <summary>
	/// OnEnable and OnDisable each invoke the native method looked up under the same name with an
	/// empty parameter list.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionAsIntPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingNoticePanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionAsIntPtr);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionAsIntPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingNoticePanel_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionAsIntPtr);
	}

	/// <summary>
	/// Arguments reach the native method as an array of pointers with one slot per parameter, here
	/// a single slot. Each slot holds the native object behind the managed wrapper.
	/// </summary>
	public unsafe void CloseNotice(Il2CppSystem.Object param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array lives on the stack only for the duration of this call, which is all
		// il2cpp_runtime_invoke needs.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exceptionAsIntPtr = IntPtr.Zero;
		// The descriptor was resolved with one Il2CppSystem.Object parameter type. If the native
		// signature changes, the lookup in the static constructor no longer matches this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingNoticePanel_Logic.NativeMethodInfoPtr_CloseNotice_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionAsIntPtr);
	}

	/// <summary>
	/// Same single-argument pattern as CloseNotice, bound to the descriptor looked up as
	/// ShowNotice.
	/// </summary>
	public unsafe void ShowNotice(Il2CppSystem.Object param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exceptionAsIntPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingNoticePanel_Logic.NativeMethodInfoPtr_ShowNotice_Private_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionAsIntPtr);
	}

	/// <summary>
	/// Three-argument form of the same pattern. The slots are filled in parameter order, so arg0
	/// goes to index 0, arg1 to index 1 and arg2 to index 2. Swapping them would hand the native
	/// method its arguments in the wrong positions.
	/// </summary>
	public unsafe void OnLogicFail(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg2);
		IntPtr exceptionAsIntPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingNoticePanel_Logic.NativeMethodInfoPtr_OnLogicFail_Private_Void_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionAsIntPtr);
	}

	/// <summary>
	/// OnClick and OnQuitApp take no arguments and follow the same invoke-then-raise sequence as
	/// Awake.
	/// </summary>
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionAsIntPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingNoticePanel_Logic.NativeMethodInfoPtr_OnClick_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionAsIntPtr);
	}

	public unsafe void OnQuitApp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionAsIntPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingNoticePanel_Logic.NativeMethodInfoPtr_OnQuitApp_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionAsIntPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it from the stored class pointer,
	/// the pointer constructor wraps it, and then the native parameterless .ctor runs on it. The
	/// allocation must come first, since the constructor invoke needs a non-zero object pointer.
	/// </summary>
	public unsafe LoadingNoticePanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr))
	{
		IntPtr exceptionAsIntPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingNoticePanel_Logic.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionAsIntPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup,
	/// because every later call passes it in. A lookup that runs before the class pointer is set
	/// would search a zero class.
	/// </summary>
	static LoadingNoticePanel_Logic()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The result
		// is shared through Il2CppClassPointerStore, which the constructor and the Il2CppType
		// property also read.
		Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LoadingNoticePanel_Logic");
		// Runs the native class initializer before any descriptors are taken, so static state on
		// the native side is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr);
		// Each field descriptor is looked up by its exact native field name, including the
		// spellings comfirmBtnTxt and comfirmBtnSID. Renaming a property here does not change
		// which field it reaches, but changing the string would.
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_noticeObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "noticeObj");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_noticeTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "noticeTxt");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_titleTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "titleTxt");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_comfirmBtnTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "comfirmBtnTxt");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "FailObj");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "FailTitle");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "FailDesc");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "FailButton");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "FailButtonText");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_NoIndulgenceObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "NoIndulgenceObj");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_closeEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "closeEventID");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_showEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "showEventID");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_confirmEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "confirmEventID");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_noticeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "noticeDict");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_titleSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "titleSID");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_comfirmBtnSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "comfirmBtnSID");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_descSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "descSID");
		LoadingNoticePanel_Logic.NativeFieldInfoPtr_isLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, "isLogin");
		// Method lookups pass a name, a return type name and an array of parameter type names. The
		// false argument matches the instance-method lookups used throughout, and an empty array
		// selects the overload with no parameters.
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// The parameter list is built with RenderTypeName so the type name matches what the
		// runtime reports for Il2CppSystem.Object.
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_CloseNotice_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, "CloseNotice", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_ShowNotice_Private_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, "ShowNotice", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		// Three identical parameter type names select the three-object overload of OnLogicFail.
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_OnLogicFail_Private_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, "OnLogicFail", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_OnClick_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, "OnClick", "System.Void", new string[0]);
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_OnQuitApp_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, "OnQuitApp", "System.Void", new string[0]);
		// GetNotice is resolved with an int parameter and a NoticeData return type. Its pointer is
		// stored in a static field like the others.
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_GetNotice_Private_NoticeData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, "GetNotice", IL2CPP.RenderTypeName<NoticeData>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// The native constructor is looked up under the runtime's reserved name .ctor with no
		// parameters.
		LoadingNoticePanel_Logic.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any constructor. The
	/// property getters use the same kind of constructor on their member types for the pointers
	/// they read.
	/// </summary>
	public LoadingNoticePanel_Logic(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a System.Type for the native class from the stored class pointer through
	/// il2cpp_class_get_type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingNoticePanel_Logic>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field. The getter reads a pointer stored inside the native object and wraps
	/// it in a new GameObject wrapper on each call, so two reads give two distinct managed objects
	/// for the same native one.
	/// </summary>
	public unsafe UnityEngine.GameObject noticeObj
	{
		get
		{
			// The field address is the object's base address plus the offset from its descriptor.
			// For example, an object at 0x1000 with a field offset of 0x20 gives 0x1020, and the
			// getter then reads a pointer-sized value there.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_noticeObj);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero pointer in the field is returned as null rather than as a wrapper around
			// address zero.
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
		// Stores the native pointer of value directly into the field slot.
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_noticeObj))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// noticeTxt, titleTxt and comfirmBtnTxt share this pattern and each wrap the stored pointer as
	/// a TextMeshProUGUI.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI noticeTxt
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_noticeTxt);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_noticeTxt))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TMPro.TextMeshProUGUI titleTxt
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_titleTxt);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_titleTxt))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TMPro.TextMeshProUGUI comfirmBtnTxt
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_comfirmBtnTxt);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_comfirmBtnTxt))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// FailObj and NoIndulgenceObj follow the same GameObject pattern as noticeObj, each with its
	/// own field offset.
	/// </summary>
	public unsafe UnityEngine.GameObject FailObj
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailObj);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailObj))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TMPro.TextMeshProUGUI FailTitle
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailTitle);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailTitle))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TMPro.TextMeshProUGUI FailDesc
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailDesc);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailDesc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer pattern, but the stored object is wrapped as UnityEngine.UI.M1Button.
	/// </summary>
	public unsafe UnityEngine.UI.M1Button FailButton
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailButton);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.M1Button(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TMPro.TextMeshProUGUI FailButtonText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailButtonText);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_FailButtonText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe UnityEngine.GameObject NoIndulgenceObj
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_NoIndulgenceObj);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_NoIndulgenceObj))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-typed field. The getter reads four bytes as an int straight from the object, with no
	/// null case, because the field holds the number itself rather than a pointer.
	/// </summary>
	public unsafe int closeEventID
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_closeEventID)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_closeEventID))) = value;
		}
	}

	/// <summary>
	/// showEventID and confirmEventID read and write the int at their own offsets in the same way.
	/// </summary>
	public unsafe int showEventID
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_showEventID)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_showEventID))) = value;
		}
	}

	public unsafe int confirmEventID
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_confirmEventID)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_confirmEventID))) = value;
		}
	}

	/// <summary>
	/// The dictionary is wrapped like any other reference field. The returned wrapper reads and
	/// writes the same native dictionary, so changes through it are seen by native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NoticeData> noticeDict
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_noticeDict);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, NoticeData>(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_noticeDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// titleSID, comfirmBtnSID and descSID are plain int fields accessed like closeEventID.
	/// </summary>
	public unsafe int titleSID
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_titleSID)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_titleSID))) = value;
		}
	}

	public unsafe int comfirmBtnSID
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_comfirmBtnSID)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_comfirmBtnSID))) = value;
		}
	}

	public unsafe int descSID
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_descSID)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_descSID))) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte C# bool at the field's offset.
	/// </summary>
	public unsafe bool isLogin
	{
		get
		{
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_isLogin)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingNoticePanel_Logic.NativeFieldInfoPtr_isLogin))) = value;
		}
	}

	/// <summary>
	/// Descriptor pointers for the native fields, each set once in the static constructor and then
	/// used by the matching property to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_noticeObj;

	private static readonly IntPtr NativeFieldInfoPtr_noticeTxt;

	private static readonly IntPtr NativeFieldInfoPtr_titleTxt;

	private static readonly IntPtr NativeFieldInfoPtr_comfirmBtnTxt;

	private static readonly IntPtr NativeFieldInfoPtr_FailObj;

	private static readonly IntPtr NativeFieldInfoPtr_FailTitle;

	private static readonly IntPtr NativeFieldInfoPtr_FailDesc;

	private static readonly IntPtr NativeFieldInfoPtr_FailButton;

	private static readonly IntPtr NativeFieldInfoPtr_FailButtonText;

	private static readonly IntPtr NativeFieldInfoPtr_NoIndulgenceObj;

	private static readonly IntPtr NativeFieldInfoPtr_closeEventID;

	private static readonly IntPtr NativeFieldInfoPtr_showEventID;

	private static readonly IntPtr NativeFieldInfoPtr_confirmEventID;

	private static readonly IntPtr NativeFieldInfoPtr_noticeDict;

	private static readonly IntPtr NativeFieldInfoPtr_titleSID;

	private static readonly IntPtr NativeFieldInfoPtr_comfirmBtnSID;

	private static readonly IntPtr NativeFieldInfoPtr_descSID;

	private static readonly IntPtr NativeFieldInfoPtr_isLogin;

	/// <summary>
	/// Descriptor pointers for the native methods, each passed to il2cpp_runtime_invoke by the
	/// matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_CloseNotice_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNotice_Private_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogicFail_Private_Void_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuitApp_Private_Void_5;

	/// <summary>
	/// Resolved in the static constructor along with the other method descriptors, but no wrapper
	/// method in this class passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNotice_Private_NoticeData_Int32_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
}
