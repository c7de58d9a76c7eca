/*
 * Wraps native IL2CPP delegate classes nested in DelegateFactory, each binding a Lua function, and
 * optionally a Lua table passed as self, to one callback signature. Each wrapper's static
 * constructor finds its native class pointer under DelegateFactory's, initializes that class and
 * looks up native method handles by name, return type and parameter type names, keeping them in
 * static readonly fields. Constructors allocate a native object, then run its native .ctor through
 * il2cpp_runtime_invoke with arguments packed into a stack array of pointers; Call and
 * CallWithSelf forward the same way. C# runs each static constructor before the type's first
 * instance or static member is used, so the handles are filled before any invoke reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using LuaInterface;

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1573

public partial class DelegateFactory : Il2CppSystem.Object
{
/// <summary>
/// Wrapper for the nested native delegate class whose Call and CallWithSelf each take one
/// UnityEngine.Transform and return void.
/// </summary>
public class UnityEngine_UI_M1Button_AssignOneCallBack_Event : LuaInterface.LuaDelegate
{
	/// <summary>
	/// The base constructor gets a freshly allocated native object of this class, and
	/// il2cpp_object_new does not run a constructor. The body then invokes the native one-argument
	/// .ctor on that object so it is set up with func.
	/// </summary>
	public unsafe UnityEngine_UI_M1Button_AssignOneCallBack_Event(LuaInterface.LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignOneCallBack_Event>.NativeClassPtr))
    {
      // Starts as zero; the invoke writes a native exception pointer here on failure, and
      // RaiseExceptionIfNecessary turns it into a managed throw.
      IntPtr exc = default;
      // Argument array for the invoke, one slot per native parameter, each slot a pointer to an
      // object; it lives only for this call frame.
      IntPtr* ptr = stackalloc IntPtr[1];
      ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
      // The result is not needed because the native .ctor returns void; only exc tells whether it
      // succeeded.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Slot order func then self must match the parameter order used when the two-argument .ctor
	/// handle was looked up in the static constructor.
	/// </summary>
	public unsafe UnityEngine_UI_M1Button_AssignOneCallBack_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignOneCallBack_Event>.NativeClassPtr))
    {
      IntPtr exc = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Forwards param0 to the native Call, resolved as the overload taking one Transform; a native
	/// exception is rethrown here.
	/// </summary>
	public unsafe void Call(UnityEngine.Transform param0)
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* ptr = stackalloc IntPtr[1];
      ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Same shape as Call but goes through the CallWithSelf handle, so the native side chooses how
	/// self is used.
	/// </summary>
	public unsafe void CallWithSelf(UnityEngine.Transform param0)
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* ptr = stackalloc IntPtr[1];
      ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Order matters: the class pointer is stored first because class_init and every method lookup
	/// below read it. If it were unset, each lookup would search a zero class.
	/// </summary>
	static UnityEngine_UI_M1Button_AssignOneCallBack_Event()
	{
		// Finds the nested class by name under DelegateFactory's class pointer, so
		// DelegateFactory's own pointer must already be filled.
		Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignOneCallBack_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_UI_M1Button_AssignOneCallBack_Event");
		// Runs the native class initializer before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignOneCallBack_Event>.NativeClassPtr);
		// Both .ctor overloads share the name, so the parameter type list is what picks one: a
		// single LuaFunction here, LuaFunction plus LuaTable below.
		NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignOneCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
		});
		NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignOneCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
			IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
		});
		// Call and CallWithSelf are looked up with a Transform parameter and void return, matching
		// the managed wrappers above.
		NativeMethodInfoPtr_Call_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignOneCallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
		NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignOneCallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor, for
	/// instances that native code hands back.
	/// </summary>
	public UnityEngine_UI_M1Button_AssignOneCallBack_Event(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type built from the stored native class pointer, so it is only
	/// meaningful after the static constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignOneCallBack_Event>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method handles, each set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
}
public partial class BaseKeybinding_GameLogic_Event : LuaDelegate
{
	/// <summary>
	/// Same two-step construction as above: allocate the native object, then invoke the
	/// one-argument native .ctor with func and rethrow any native exception.
	/// </summary>
	public unsafe BaseKeybinding_GameLogic_Event(LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseKeybinding_GameLogic_Event>.NativeClassPtr))
    {
      // Exception slot read by RaiseExceptionIfNecessary once the invoke returns.
      IntPtr exc = default;
      IntPtr* ptr = stackalloc IntPtr[1];
      ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Static handles used by this partial class's invokes; the constructor above reads the
	/// LuaFunction one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;
}
/// <summary>
/// Wrapper for the nested native delegate class whose Call and CallWithSelf take no arguments and
/// return void.
/// </summary>
public class UnityEngine_UI_M1Button_AssignVoidCallBack_Event : LuaInterface.LuaDelegate
{
	/// <summary>
	/// Allocates the native object, then runs its one-argument native .ctor with func.
	/// </summary>
	public unsafe UnityEngine_UI_M1Button_AssignVoidCallBack_Event(LuaInterface.LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignVoidCallBack_Event>.NativeClassPtr))
    {
      IntPtr exc = default;
      IntPtr* ptr = stackalloc IntPtr[1];
      ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Two-argument form; func goes in slot 0 and self in slot 1, matching the parameter order of
	/// the looked-up .ctor.
	/// </summary>
	public unsafe UnityEngine_UI_M1Button_AssignVoidCallBack_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignVoidCallBack_Event>.NativeClassPtr))
    {
      IntPtr exc = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// No arguments are forwarded, so the argument pointer stays null and no array is allocated;
	/// the exception check still runs.
	/// </summary>
	public unsafe void Call()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Same as Call but through the CallWithSelf handle.
	/// </summary>
	public unsafe void CallWithSelf()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Same setup order as the other wrappers: class pointer, class init, then handle lookups that
	/// depend on it.
	/// </summary>
	static UnityEngine_UI_M1Button_AssignVoidCallBack_Event()
	{
		Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignVoidCallBack_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_UI_M1Button_AssignVoidCallBack_Event");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignVoidCallBack_Event>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignVoidCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
		});
		NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignVoidCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
			IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
		});
		// An empty parameter list selects the no-argument overloads of Call and CallWithSelf.
		NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignVoidCallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
		NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignVoidCallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running a native constructor.
	/// </summary>
	public UnityEngine_UI_M1Button_AssignVoidCallBack_Event(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Runtime Type of this class, built from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_M1Button_AssignVoidCallBack_Event>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and read by Call, CallWithSelf and the two
	/// constructors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
}
public partial class UnityEngine_UI_M1Toggle_AssignOneCallBack_Event : LuaInterface.LuaDelegate
{
	/// <summary>
	/// Resolves this class and its handles the same way as the button wrappers, with Call and
	/// CallWithSelf taking one Transform.
	/// </summary>
	static UnityEngine_UI_M1Toggle_AssignOneCallBack_Event()
	{
		// Looks the class up by name under DelegateFactory's class pointer and stores it for the
		// lookups below.
		Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_AssignOneCallBack_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_UI_M1Toggle_AssignOneCallBack_Event");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_AssignOneCallBack_Event>.NativeClassPtr);
		// Both .ctor handles share a name and differ only by parameter list.
		NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_AssignOneCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
		});
		NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_AssignOneCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
			IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
		});
		NativeMethodInfoPtr_Call_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_AssignOneCallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
		NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_AssignOneCallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running a native constructor.
	/// </summary>
	public UnityEngine_UI_M1Toggle_AssignOneCallBack_Event(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Runtime Type of this class, built from its native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_AssignOneCallBack_Event>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Wrapper for the nested native delegate class whose Call and CallWithSelf take a string, an int
/// and a char and return a char.
/// </summary>
public class UnityEngine_UI_InputField_OnValidateInput_Event : LuaInterface.LuaDelegate
{
	/// <summary>
	/// Allocates the native object, then runs the one-argument native .ctor with func, rethrowing
	/// any native exception.
	/// </summary>
	public unsafe UnityEngine_UI_InputField_OnValidateInput_Event(LuaInterface.LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_InputField_OnValidateInput_Event>.NativeClassPtr))
    {
      IntPtr exc = default;
      IntPtr* ptr = stackalloc IntPtr[1];
      ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// func and self fill slots 0 and 1 in the order of the two-argument .ctor resolved below.
	/// </summary>
	public unsafe UnityEngine_UI_InputField_OnValidateInput_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_InputField_OnValidateInput_Event>.NativeClassPtr))
    {
      IntPtr exc = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Same setup order: class pointer first, then class init, then handle lookups that read it.
	/// </summary>
	static UnityEngine_UI_InputField_OnValidateInput_Event()
	{
		Il2CppClassPointerStore<UnityEngine_UI_InputField_OnValidateInput_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_UI_InputField_OnValidateInput_Event");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_InputField_OnValidateInput_Event>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_InputField_OnValidateInput_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
		});
		NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_InputField_OnValidateInput_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
			IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
		});
		// The return type is passed as the rendered char type name rather than System.Void, so the
		// lookup matches on the char return as well as the string, int and char parameters.
		NativeMethodInfoPtr_Call_Public_Char_String_Int32_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_InputField_OnValidateInput_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<char>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<char>(false)
		});
		// CallWithSelf is resolved with the same signature as Call; the two are told apart only by
		// name.
		NativeMethodInfoPtr_CallWithSelf_Public_Char_String_Int32_Char_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_InputField_OnValidateInput_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<char>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<char>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running a native constructor.
	/// </summary>
	public UnityEngine_UI_InputField_OnValidateInput_Event(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Runtime Type of this class, built from its native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_InputField_OnValidateInput_Event>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles for the char-returning Call and CallWithSelf, filled once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Char_String_Int32_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Char_String_Int32_Char_1;

	/// <summary>
	/// Handles for the two .ctor overloads, used by the matching managed constructors above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
}
}
