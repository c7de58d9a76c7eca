/*
 * Wraps a native runtime class so managed code can call its methods and read or write its fields.
 * The static constructor runs once and looks up the class, each field and each method by name,
 * storing the handles in read-only statics. Method wrappers pass those handles to the runtime's
 * invoke call and turn any native exception into a managed one. Properties skip invocation
 * entirely: they find each field's memory as the object pointer plus the field offset and read or
 * write it there.
 */
using System;
using Game;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.AI;

public class OCFindPath : LuaComBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_FindPathObject;
	/// <summary>
	/// Each field handle is set once in the static constructor and never changes; FieldAddress
	/// turns it into an offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nmAgent;
	private static readonly IntPtr NativeFieldInfoPtr_fpobj;
	private static readonly IntPtr NativeFieldInfoPtr_IsShowEffect;
	private static readonly IntPtr NativeFieldInfoPtr_PathEffectLst;
	private static readonly IntPtr NativeFieldInfoPtr_NowShowIndex;
	private static readonly IntPtr NativeFieldInfoPtr_DelayShowCnt;
	private static readonly IntPtr NativeFieldInfoPtr_DelayShowTimer;
	private static readonly IntPtr NativeFieldInfoPtr_Passtime;
	private static readonly IntPtr NativeFieldInfoPtr_Caltime;
	private static readonly IntPtr NativeFieldInfoPtr_FindFlag;
	/// <summary>
	/// Method handles are matched by name, return type and an empty parameter list, so the wrappers
	/// below pass no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloseFP;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy;
	private static readonly IntPtr NativeMethodInfoPtr_Update;
	private static readonly IntPtr NativeMethodInfoPtr_OneFindOVer;
	private static readonly IntPtr NativeMethodInfoPtr_ShowEffect;
	private static readonly IntPtr NativeMethodInfoPtr_HideEffect;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseDelayTimer;
	private static readonly IntPtr NativeMethodInfoPtr_DelayTimerCall;

	// Constructors
	static OCFindPath()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, and the
		// pointer is stored where the Il2CppType property and these lookups read it.
		Il2CppClassPointerStore<OCFindPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCFindPath");
		IntPtr classPtr = Il2CppClassPointerStore<OCFindPath>.NativeClassPtr;
		// The class is initialised before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_FindPathObject = IL2CPP.GetIl2CppField(classPtr, "FindPathObject");
		NativeFieldInfoPtr_nmAgent = IL2CPP.GetIl2CppField(classPtr, "nmAgent");
		NativeFieldInfoPtr_fpobj = IL2CPP.GetIl2CppField(classPtr, "fpobj");
		NativeFieldInfoPtr_IsShowEffect = IL2CPP.GetIl2CppField(classPtr, "IsShowEffect");
		NativeFieldInfoPtr_PathEffectLst = IL2CPP.GetIl2CppField(classPtr, "PathEffectLst");
		NativeFieldInfoPtr_NowShowIndex = IL2CPP.GetIl2CppField(classPtr, "NowShowIndex");
		NativeFieldInfoPtr_DelayShowCnt = IL2CPP.GetIl2CppField(classPtr, "DelayShowCnt");
		NativeFieldInfoPtr_DelayShowTimer = IL2CPP.GetIl2CppField(classPtr, "DelayShowTimer");
		NativeFieldInfoPtr_Passtime = IL2CPP.GetIl2CppField(classPtr, "Passtime");
		NativeFieldInfoPtr_Caltime = IL2CPP.GetIl2CppField(classPtr, "Caltime");
		NativeFieldInfoPtr_FindFlag = IL2CPP.GetIl2CppField(classPtr, "FindFlag");

		NativeMethodInfoPtr_CloseFP = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseFP", "System.Void", new string[0]);
		NativeMethodInfoPtr_Destroy = IL2CPP.GetIl2CppMethod(classPtr, false, "Destroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_OneFindOVer = IL2CPP.GetIl2CppMethod(classPtr, false, "OneFindOVer", "System.Void", new string[0]);
		NativeMethodInfoPtr_ShowEffect = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowEffect", "System.Void", new string[0]);
		NativeMethodInfoPtr_HideEffect = IL2CPP.GetIl2CppMethod(classPtr, false, "HideEffect", "System.Void", new string[0]);
		NativeMethodInfoPtr_ReleaseDelayTimer = IL2CPP.GetIl2CppMethod(classPtr, false, "ReleaseDelayTimer", "System.Void", new string[0]);
		// The return type comes from bool rather than "System.Void", so this lookup only matches a
		// parameterless overload that returns a boolean.
		NativeMethodInfoPtr_DelayTimerCall = IL2CPP.GetIl2CppMethod(classPtr, false, "DelayTimerCall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer; no native object is created here.
	/// </summary>
	public OCFindPath(IntPtr ptr) : base(ptr)
	{
	}

	// Methods

	public void CloseFP()
	{
		InvokeNative(NativeMethodInfoPtr_CloseFP);
	}

	/// <summary>
	/// Destroy and Update go through the virtual lookup, so an override on the object's runtime
	/// class is the one that runs.
	/// </summary>
	public virtual void Destroy()
	{
		InvokeNativeVirtual(NativeMethodInfoPtr_Destroy);
	}

	public virtual void Update()
	{
		InvokeNativeVirtual(NativeMethodInfoPtr_Update);
	}

	public void OneFindOVer()
	{
		InvokeNative(NativeMethodInfoPtr_OneFindOVer);
	}

	public void ShowEffect()
	{
		InvokeNative(NativeMethodInfoPtr_ShowEffect);
	}

	public void HideEffect()
	{
		InvokeNative(NativeMethodInfoPtr_HideEffect);
	}

	public void ReleaseDelayTimer()
	{
		InvokeNative(NativeMethodInfoPtr_ReleaseDelayTimer);
	}

	public unsafe bool DelayTimerCall()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_DelayTimerCall);
		// The runtime hands back a value-type result as a boxed object, so it is unboxed to reach
		// the raw bool before being read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	private unsafe IntPtr InvokeNative(IntPtr methodInfo)
	{
		// Starts at zero; the runtime writes an exception pointer here only if the native method
		// throws.
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because every wrapped method takes no parameters; the NotNull
		// conversion throws if this wrapper holds no native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private IntPtr InvokeNativeVirtual(IntPtr methodInfo)
	{
		// Resolves the override on the object's actual class before invoking it.
		return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo));
	}

	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// Example: an object at 0x1000 and a field offset of 0x18 give a field address of 0x1018.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T ReadObject<T>(IntPtr fieldInfo, Func<IntPtr, T> wrap) where T : class
	{
		// A zero pointer in the field maps to null, so no wrapper is built around an empty
		// reference.
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		return pointer == IntPtr.Zero ? null : wrap(pointer);
	}

	/// <summary>
	/// Stores the native pointer of value straight into the field slot.
	/// </summary>
	private unsafe void WriteObject(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		*(IntPtr*)FieldAddress(fieldInfo) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// The bytes at the field are read as T, so T must match the native field's size and layout:
	/// one byte for bool, four for int and float.
	/// </summary>
	private unsafe T ReadValue<T>(IntPtr fieldInfo) where T : unmanaged
	{
		return *(T*)FieldAddress(fieldInfo);
	}

	private unsafe void WriteValue<T>(IntPtr fieldInfo, T value) where T : unmanaged
	{
		*(T*)FieldAddress(fieldInfo) = value;
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCFindPath>.NativeClassPtr));

	public Transform FindPathObject
	{
		// Each get builds a new Transform wrapper, so two reads return distinct managed objects
		// over the same native pointer.
		get => ReadObject(NativeFieldInfoPtr_FindPathObject, p => new Transform(p));
		set => WriteObject(NativeFieldInfoPtr_FindPathObject, value);
	}

	public NavMeshAgent nmAgent
	{
		get => ReadObject(NativeFieldInfoPtr_nmAgent, p => new NavMeshAgent(p));
		set => WriteObject(NativeFieldInfoPtr_nmAgent, value);
	}

	public OneFindPathData fpobj
	{
		get => ReadObject(NativeFieldInfoPtr_fpobj, p => new OneFindPathData(p));
		set => WriteObject(NativeFieldInfoPtr_fpobj, value);
	}

	/// <summary>
	/// Value-type fields are read and written in place with no method call.
	/// </summary>
	public bool IsShowEffect
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_IsShowEffect);
		set => WriteValue(NativeFieldInfoPtr_IsShowEffect, value);
	}

	/// <summary>
	/// The list is wrapped by pointer, not copied, so changing its items through the wrapper
	/// changes the native list itself.
	/// </summary>
	public List<Transform> PathEffectLst
	{
		get => ReadObject(NativeFieldInfoPtr_PathEffectLst, p => new List<Transform>(p));
		set => WriteObject(NativeFieldInfoPtr_PathEffectLst, value);
	}

	public int NowShowIndex
	{
		get => ReadValue<int>(NativeFieldInfoPtr_NowShowIndex);
		set => WriteValue(NativeFieldInfoPtr_NowShowIndex, value);
	}

	public int DelayShowCnt
	{
		get => ReadValue<int>(NativeFieldInfoPtr_DelayShowCnt);
		set => WriteValue(NativeFieldInfoPtr_DelayShowCnt, value);
	}

	/// <summary>
	/// Like every reference-typed property here, it returns null when the native field holds no
	/// object.
	/// </summary>
	public CTimerNode DelayShowTimer
	{
		get => ReadObject(NativeFieldInfoPtr_DelayShowTimer, p => new CTimerNode(p));
		set => WriteObject(NativeFieldInfoPtr_DelayShowTimer, value);
	}

	public float Passtime
	{
		get => ReadValue<float>(NativeFieldInfoPtr_Passtime);
		set => WriteValue(NativeFieldInfoPtr_Passtime, value);
	}

	public float Caltime
	{
		get => ReadValue<float>(NativeFieldInfoPtr_Caltime);
		set => WriteValue(NativeFieldInfoPtr_Caltime, value);
	}

	/// <summary>
	/// Writing this property changes the native field at once, with no notification to the native
	/// object.
	/// </summary>
	public bool FindFlag
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_FindFlag);
		set => WriteValue(NativeFieldInfoPtr_FindFlag, value);
	}
}
