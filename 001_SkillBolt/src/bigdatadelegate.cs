/*
 * Calls the native static method C2GSMaidianPCInfo with four strings, and lets managed code
 * construct a native bigdatadelegate. The static constructor resolves both method handles, which
 * the static method and the parameterless constructor then use.
 */
using System;
using UnhollowerBaseLib;

public class bigdatadelegate : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_C2GSMaidianPCInfo_Public_Static_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public static void C2GSMaidianPCInfo(string sNetworkEnv, string sOS, string sResolution, string sLoginChannel)
	{
		unsafe
		{
			IntPtr exc = IntPtr.Zero;
			// The runtime takes arguments as an array of pointers, one slot per parameter. The
			// four slots match the four string parameters and live only for this call.
			IntPtr* ptr = stackalloc IntPtr[4];
			// Each managed string is converted to a native string. The slot order must follow the
			// native parameter order, or the values reach the wrong parameters.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(sNetworkEnv);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(sOS);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(sResolution);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(sLoginChannel);
			// This is a static method, so IntPtr.Zero stands in for the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSMaidianPCInfo_Public_Static_Void_String_String_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public bigdatadelegate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bigdatadelegate>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static bigdatadelegate()
	{
		Il2CppClassPointerStore<bigdatadelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "bigdatadelegate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bigdatadelegate>.NativeClassPtr);
		// The four System.String entries pick the method with exactly that signature.
		NativeMethodInfoPtr_C2GSMaidianPCInfo_Public_Static_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bigdatadelegate>.NativeClassPtr, false, "C2GSMaidianPCInfo", "System.Void", "System.String", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bigdatadelegate>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public bigdatadelegate(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<bigdatadelegate>.NativeClassPtr));
		}
	}
}
