/*
 * Registers the native ServerDefine class with the interop layer: the static constructor resolves
 * the class pointer and runs the native static initializer, and instances only wrap existing
 * native objects. No fields or methods are bound here.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public sealed partial class ServerDefine : Il2CppSystem.Object
{
	static ServerDefine()
	{
		Il2CppClassPointerStore<ServerDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerDefine>.NativeClassPtr);
	}

	public ServerDefine(System.IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServerDefine>.NativeClassPtr));
		}
	}
}
