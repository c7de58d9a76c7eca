/*
 * Wraps a native IL2CPP object of the class with the same name so managed code can create one. The
 * static constructor runs first and stores the class handle plus the handles of the native
 * constructor and Execute. The Transform constructor then allocates a native instance, binds this
 * wrapper to it, and runs the native constructor on it with the given Transform.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public class CommonNotifyCommandRoomChallengeAccmulate : CommonNotifyActionCommand
{
	/// <summary>
	/// Creation happens in three steps: il2cpp_object_new allocates the native object, the chained
	/// IntPtr constructor binds this wrapper to it, and the body runs the native .ctor on it.
	/// </summary>
	public unsafe CommonNotifyCommandRoomChallengeAccmulate(Transform tr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotifyCommandRoomChallengeAccmulate>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers, so there is one slot here
		// for the single Transform argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonNotifyCommandRoomChallengeAccmulate.NativeMethodInfoPtr_Method_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		// If the native constructor threw, its exception is rethrown here as a managed exception,
		// so a partly built object is not returned silently.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static CommonNotifyCommandRoomChallengeAccmulate()
	{
		Il2CppClassPointerStore<CommonNotifyCommandRoomChallengeAccmulate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonNotifyCommandRoomChallengeAccmulate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyCommandRoomChallengeAccmulate>.NativeClassPtr);
		CommonNotifyCommandRoomChallengeAccmulate.NativeMethodInfoPtr_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandRoomChallengeAccmulate>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		CommonNotifyCommandRoomChallengeAccmulate.NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandRoomChallengeAccmulate>.NativeClassPtr, false, "Execute", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public CommonNotifyCommandRoomChallengeAccmulate(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyCommandRoomChallengeAccmulate>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0;
}
