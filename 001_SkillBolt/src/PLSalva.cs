/*
 * Lets managed code create or wrap a native PLSalva life state, while the state behaviour itself
 * lives in native code behind the base class's Enter, Exit and Update.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PLSalva : PlayerBaseLifeState
{
	public unsafe PLSalva() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PLSalva>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// The constructor is invoked directly, not through virtual lookup, since constructors are
		// bound to this exact class.
		IL2CPP.il2cpp_runtime_invoke(PLSalva.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PLSalva()
	{
		Il2CppClassPointerStore<PLSalva>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PLSalva");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLSalva>.NativeClassPtr);
		PLSalva.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PLSalva>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public PLSalva(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its type handle and then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PLSalva>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
