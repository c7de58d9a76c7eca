/*
 * Allocates a fresh IL2CPP object, wraps it in this managed instance, then invokes a native method
 * on it with no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace rail;

public partial class RailConverter : Il2CppSystem.Object
{
	public unsafe RailConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailConverter>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The invoke call reports native exceptions through the exception pointer instead of
		// throwing, so this line raises any that occurred.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
