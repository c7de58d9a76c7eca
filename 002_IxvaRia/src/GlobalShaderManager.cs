/*
 * Wraps the native GlobalShaderManager class, whose main state is a single static reference to a
 * GlobalShaderSetting asset. The static constructor resolves the class, initializes it so its
 * static field is readable, and caches the field and method handles. AllGlobalShaderData reads and
 * writes that static reference through the runtime's static-field calls, not through an instance
 * offset.
 */
using System;
using UnhollowerBaseLib;

public class GlobalShaderManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public GlobalShaderManager(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalShaderManager>.NativeClassPtr));
		}
	}

	static GlobalShaderManager()
	{
		Il2CppClassPointerStore<GlobalShaderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GlobalShaderManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalShaderManager>.NativeClassPtr);
		GlobalShaderManager.NativeFieldInfoPtr_AllGlobalShaderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalShaderManager>.NativeClassPtr, "AllGlobalShaderData");
		// A method handle is resolved by name and by its (string, string, float) signature.
		GlobalShaderManager.NativeMethodInfoPtr_SetGlobalShaderSetting_Public_Static_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalShaderManager>.NativeClassPtr, false, "SetGlobalShaderSetting", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		GlobalShaderManager.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalShaderManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocates a native instance, then runs its native parameterless constructor and rethrows any
	/// exception it raises.
	/// </summary>
	public unsafe GlobalShaderManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalShaderManager>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GlobalShaderManager.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter copies the static reference into a local and wraps it, or returns null when it is
	/// zero; each read builds a new wrapper.
	/// </summary>
	public unsafe static GlobalShaderSetting AllGlobalShaderData
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(GlobalShaderManager.NativeFieldInfoPtr_AllGlobalShaderData, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			GlobalShaderSetting result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GlobalShaderSetting(intPtr2);
			}
			return result;
		}
		set
		{
			// Passes the value's native object pointer, or zero for null, to the runtime as the
			// new static value.
			IL2CPP.il2cpp_field_static_set_value(GlobalShaderManager.NativeFieldInfoPtr_AllGlobalShaderData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AllGlobalShaderData;

	private static readonly IntPtr NativeMethodInfoPtr_SetGlobalShaderSetting_Public_Static_Void_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
}
