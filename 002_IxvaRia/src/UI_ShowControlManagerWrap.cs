/*
 * Proxies the native UI_ShowControlManagerWrap class through IL2CPP interop. On first use, the
 * static constructor resolves the native class and the pointers for Register, AddHide, RemoveHide
 * and the constructor. Register and the parameterless constructor invoke their pointers and
 * rethrow any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UI_ShowControlManagerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Adopts an existing native object at this address without running its constructor.
	/// </summary>
	public UI_ShowControlManagerWrap(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ShowControlManagerWrap>.NativeClassPtr));
		}
	}

	public static unsafe void Register(LuaState L)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The target is static, so no instance pointer is passed, and the LuaState's address is
		// the only argument.
		IL2CPP.il2cpp_runtime_invoke(UI_ShowControlManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, then runs its .ctor through the stored pointer; if that
	/// invoke throws, the exception is raised after allocation.
	/// </summary>
	public unsafe UI_ShowControlManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ShowControlManagerWrap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_ShowControlManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UI_ShowControlManagerWrap()
	{
		// Every lookup after this one depends on the class pointer stored here.
		Il2CppClassPointerStore<UI_ShowControlManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UI_ShowControlManagerWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ShowControlManagerWrap>.NativeClassPtr);
		UI_ShowControlManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_ShowControlManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// AddHide and RemoveHide are matched by name with an int result and one IntPtr parameter.
		UI_ShowControlManagerWrap.NativeMethodInfoPtr_AddHide_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_ShowControlManagerWrap>.NativeClassPtr, false, "AddHide", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_ShowControlManagerWrap.NativeMethodInfoPtr_RemoveHide_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_ShowControlManagerWrap>.NativeClassPtr, false, "RemoveHide", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_ShowControlManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_ShowControlManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHide_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveHide_Private_Static_Int32_IntPtr_1;

	/// <summary>
	/// Set in the static constructor and invoked only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
