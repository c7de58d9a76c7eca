/*
 * Exposes a native IL2CPP BgmEventEmitter component to managed code. The static constructor finds
 * the native class in Assembly-CSharp-firstpass.dll, runs its class initializer and caches handles
 * for three fields and six methods, including the native constructor. The properties read and
 * write the native fields in place, by adding each field's runtime offset to the object's native
 * pointer and converting strings and GameObject references across the boundary. Each method
 * forwards the call to native code through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. Every member depends on the handles cached by the static constructor, which C#
 * runs before first use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BgmEventEmitter : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor below reaches the native object through this path after allocating it.
	/// </summary>
	public BgmEventEmitter(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object on every call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr));
		}
	}

	public unsafe string TriggerName
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is asked of the runtime on every access rather than cached; if it
			// reports 24, the string reference is the pointer-sized slot at objectPtr + 24.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BgmEventEmitter.NativeFieldInfoPtr_TriggerName);
			// Converts the native string into a new managed string on each read, so changes to the
			// returned string never reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)objectPtr) + offset));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the managed value into a native string and stores that pointer
			// in the same slot the getter reads.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BgmEventEmitter.NativeFieldInfoPtr_TriggerName);
			*(IntPtr*)((byte*)((void*)objectPtr) + offset) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe TriggerTiming ActionOn
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BgmEventEmitter.NativeFieldInfoPtr_ActionOn);
			// The enum is read as raw memory, so this only holds while the managed TriggerTiming
			// has the same size as the native field.
			return *(TriggerTiming*)((byte*)((void*)objectPtr) + offset);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BgmEventEmitter.NativeFieldInfoPtr_ActionOn);
			*(TriggerTiming*)((byte*)((void*)objectPtr) + offset) = value;
		}
	}

	public unsafe GameObject m_BgmObject
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BgmEventEmitter.NativeFieldInfoPtr_m_BgmObject);
			// A zero pointer means the native field holds no object and the getter returns null.
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)objectPtr) + offset);
			Il2CppObjectBase result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same native object
				// give two distinct managed instances.
				result = new GameObject(fieldValue);
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that does not require a non-null argument, unlike the one
			// applied to this object's own pointer.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BgmEventEmitter.NativeFieldInfoPtr_m_BgmObject);
			*(IntPtr*)((byte*)((void*)objectPtr) + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	static BgmEventEmitter()
	{
		// The class is found by assembly file, an empty namespace and type name; every handle
		// below is looked up from this pointer.
		Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BgmEventEmitter");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr);
		BgmEventEmitter.NativeFieldInfoPtr_TriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr, "TriggerName");
		BgmEventEmitter.NativeFieldInfoPtr_ActionOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr, "ActionOn");
		BgmEventEmitter.NativeFieldInfoPtr_m_BgmObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr, "m_BgmObject");
		// Methods are matched by name, return type and parameter type names; an empty array
		// selects the overload with no parameters.
		BgmEventEmitter.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		BgmEventEmitter.NativeMethodInfoPtr_Awake_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		BgmEventEmitter.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		BgmEventEmitter.NativeMethodInfoPtr_OnActiveTrigger_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr, false, "OnActiveTrigger", "System.Void", new string[0]);
		// The rendered string type name picks the one-argument OnCustomTrigger overload.
		BgmEventEmitter.NativeMethodInfoPtr_OnCustomTrigger_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr, false, "OnCustomTrigger", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		// Handle of the native parameterless constructor, called by the managed parameterless
		// constructor.
		BgmEventEmitter.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe void Start()
	{
		// The returned pointer is discarded; the invoke call below converts this object again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BgmEventEmitter.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A non-zero exception pointer from the invoke is turned into a thrown managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BgmEventEmitter.NativeMethodInfoPtr_Awake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BgmEventEmitter.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnActiveTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BgmEventEmitter.NativeMethodInfoPtr_OnActiveTrigger_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnCustomTrigger(string triggerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the single argument; the managed string is converted into a native
		// string before the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(triggerName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BgmEventEmitter.NativeMethodInfoPtr_OnCustomTrigger_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe BgmEventEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmEventEmitter>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BgmEventEmitter.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are written once, by the static constructor, and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TriggerName;

	private static readonly IntPtr NativeFieldInfoPtr_ActionOn;

	private static readonly IntPtr NativeFieldInfoPtr_m_BgmObject;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each is bound to one native method by name
	/// and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnActiveTrigger_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnCustomTrigger_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
}
