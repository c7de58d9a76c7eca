/*
 * Wraps a native object of the UI class ExecPanel_logic so managed code can drive it. The static
 * constructor looks up the native class, the m_inputText field and the method handles by name and
 * signature once. The property and methods then use those handles. The property reads or writes
 * the field at its runtime offset inside the native object. Each method forwards its call through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. C# runs the static
 * constructor before first use, so the handles are set before any member reads them.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UIScript;

public class ExecPanel_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// code. Every member below gets the pointer back through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public ExecPanel_logic(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so the native parameterless .ctor is then invoked on the
	/// new object. A native exception from that .ctor is rethrown after the wrapper already holds
	/// the pointer.
	/// </summary>
	public unsafe ExecPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr))
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ExecPanel_logic.NativeMethodInfoPtr_Method_Public_Void_4, ptr, default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Class init comes before the field and method lookups so the native class's static state
	/// exists first. Each method lookup matches on name, return type and parameter type strings, so
	/// these must match the native declarations exactly.
	/// </summary>
	static ExecPanel_logic()
	{
		Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ExecPanel_logic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr);
		NativeFieldInfoPtr_m_inputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr, "m_inputText");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitCallBack_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnExec_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr, false, "OnExec", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnClose_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr, false, "OnClose", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr, false, "OnShow", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_DispatchEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr, false, "DispatchEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		// The handle for the native .ctor is kept under a generic name, and only the parameterless
		// constructor uses it.
		NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecPanel_logic>.NativeClassPtr));
		}
	}

	public unsafe TMP_InputField m_inputText
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field handle, and the offset is fetched again on every access.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExecPanel_logic.NativeFieldInfoPtr_m_inputText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null. Any other value gets a new TMP_InputField wrapper on
			// each read, so two reads are distinct managed objects for the same native one.
			return (!(intPtr2 == IntPtr.Zero)) ? new TMP_InputField(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExecPanel_logic.NativeFieldInfoPtr_m_inputText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_inputText;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnExec_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DispatchEvent_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	/// <summary>
	/// The native exception slot starts at zero and is filled only if Awake throws natively.
	/// RaiseExceptionIfNecessary then turns it into a managed exception. InitCallBack, OnExec and
	/// OnClose use the same pattern.
	/// </summary>
	public unsafe void Awake()
	{
		var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ExecPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0, val, default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void InitCallBack()
	{
		var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ExecPanel_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_1, val, default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void OnExec()
	{
		var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ExecPanel_logic.NativeMethodInfoPtr_OnExec_Public_Void_2, val, default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void OnClose()
	{
		var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ExecPanel_logic.NativeMethodInfoPtr_OnClose_Public_Void_3, val, default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The one argument goes through a single-slot stack buffer. Its size must equal the parameter
	/// count used in the DispatchEvent lookup, which is one array of objects.
	/// </summary>
	public unsafe void DispatchEvent(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ExecPanel_logic.NativeMethodInfoPtr_DispatchEvent_Public_Void_ArrayOf_Object_0, val, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
