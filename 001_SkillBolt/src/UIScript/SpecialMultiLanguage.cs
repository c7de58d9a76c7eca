/*
 * Gives managed code access to a native IL2CPP component of the UIScript.SpecialMultiLanguage
 * class, which holds a text key, a TextMeshPro text target and a flag. The class and every member
 * handle are resolved by name from Assembly-CSharp.dll in the static constructor. Key is converted
 * between native and managed strings on every access, and the text target is wrapped as a new
 * TextMeshProUGUI on each read. The Unity lifecycle methods and SetLanguage forward to their
 * native bodies through il2cpp_runtime_invoke, with native exceptions rethrown after each call.
 */
using System;

namespace UIScript;

public class SpecialMultiLanguage : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles are set once in the static constructor and read by every property and wrapper below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_TMPText;

	private static readonly nint NativeFieldInfoPtr_IsModifyOnDisable;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_3;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_4;

	private static readonly nint NativeMethodInfoPtr_SetLanguage_Private_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr));

	/// <summary>
	/// Each get converts the native string into a new managed string, and each set allocates a new
	/// native string from value. Editing a returned string never reaches the native field; only
	/// assigning Key does.
	/// </summary>
	public unsafe string Key
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
		}
		
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// A zero slot reads as null; otherwise a fresh TextMeshProUGUI wrapper is built around the
	/// stored pointer on each read.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI TMPText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TMPText));
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
		}
		
		// Stores the wrapper's native pointer; assigning null writes zero.
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TMPText)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool IsModifyOnDisable
	{
		get
		{
			return *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModifyOnDisable));
		}
		
		set
		{
			*(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModifyOnDisable)) = value;
		}
	}

	/// <summary>
	/// Awake, Start, OnEnable, OnDisable and OnDestroy share one shape. Each invokes the native
	/// parameterless method of the same name on this object's pointer with a null argument buffer,
	/// then checks exc.
	/// </summary>
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A nonzero exc becomes a managed exception here; zero means the native call completed.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Start()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnEnable()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The whole array is passed as one argument: slot 0 of the stack buffer holds the array's
	/// native pointer, not its elements. The native method therefore works on the same array object
	/// the caller holds.
	/// </summary>
	public unsafe void SetLanguage(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> objs)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)(nint)intPtr + (nuint)0u * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(objs);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguage_Private_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it, then invokes its native .ctor through the handle
	/// resolved for it in the static constructor.
	/// </summary>
	public unsafe SpecialMultiLanguage()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method lookups match name, return type and parameter type names. SetLanguage is matched
	/// using the rendered type name of an object reference array, and il2cpp_runtime_class_init
	/// runs before any handle is used.
	/// </summary>
	static SpecialMultiLanguage()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SpecialMultiLanguage");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr);
		NativeFieldInfoPtr_Key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_TMPText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr, "TMPText");
		NativeFieldInfoPtr_IsModifyOnDisable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr, "IsModifyOnDisable");
		NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Start_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr, isGeneric: false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDestroy_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetLanguage_Private_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr, isGeneric: false, "SetLanguage", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>());
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialMultiLanguage>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or running its constructor.
	/// The parameterless constructor also chains here after allocating.
	/// </summary>
	public SpecialMultiLanguage(nint a)
		: base(a)
	{
	}
}
