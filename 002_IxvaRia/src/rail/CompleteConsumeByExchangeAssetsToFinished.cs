/*
 * Wraps a native IL2CPP event class in a managed proxy. The static constructor first resolves the
 * class pointer from Assembly-CSharp-firstpass.dll, initializes the class and then looks up its
 * parameterless .ctor. The parameterless constructor allocates a fresh native object and runs that
 * .ctor on it. The pointer constructor only wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

public class CompleteConsumeByExchangeAssetsToFinished : EventBase
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe CompleteConsumeByExchangeAssetsToFinished()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompleteConsumeByExchangeAssetsToFinished>.NativeClassPtr))
	{
		// Receives any native exception pointer from the invoke; RaiseExceptionIfNecessary
		// rethrows a nonzero one as a managed exception.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CompleteConsumeByExchangeAssetsToFinished()
	{
		Il2CppClassPointerStore<CompleteConsumeByExchangeAssetsToFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "CompleteConsumeByExchangeAssetsToFinished");
		// Needs the class pointer stored just above; the .ctor lookup below also reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompleteConsumeByExchangeAssetsToFinished>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CompleteConsumeByExchangeAssetsToFinished>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	public CompleteConsumeByExchangeAssetsToFinished(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompleteConsumeByExchangeAssetsToFinished>.NativeClassPtr));
}
