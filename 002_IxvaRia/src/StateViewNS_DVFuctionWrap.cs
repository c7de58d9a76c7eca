/*
 * Provides a managed proxy for a small native IL2CPP class with one instance constructor and the
 * static methods Register and GetDV. The static constructor resolves the class and its method
 * pointers once. The constructors and Register then invoke through those pointers and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class StateViewNS_DVFuctionWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Sets the class pointer before the method lookups because each lookup searches that class;
	/// the class is initialized before any method is resolved.
	/// </summary>
	static unsafe StateViewNS_DVFuctionWrap()
	{
		Il2CppClassPointerStore<StateViewNS_DVFuctionWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "StateViewNS_DVFuctionWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateViewNS_DVFuctionWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_DVFuctionWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			"LuaInterface.LuaState"
		});
		// GetDV is resolved by its signature: one System.IntPtr parameter and a System.Int32
		// result.
		NativeMethodInfoPtr_GetDV_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_DVFuctionWrap>.NativeClassPtr, false, "GetDV", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_DVFuctionWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe StateViewNS_DVFuctionWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateViewNS_DVFuctionWrap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native object already exists from il2cpp_object_new in the constructor chain, so
		// only its parameterless native constructor is run here.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(StateViewNS_DVFuctionWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native instance that already exists; no native constructor is invoked.
	/// </summary>
	public StateViewNS_DVFuctionWrap(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance argument is IntPtr.Zero because the target is static, and the only argument
		// slot carries L's native pointer.
		IL2CPP.il2cpp_runtime_invoke(StateViewNS_DVFuctionWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer by way of its native type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateViewNS_DVFuctionWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDV_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
