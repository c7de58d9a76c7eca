/*
 * Calls two static methods of the native `MatchTogether.ToolFunc` class through handles resolved
 * in the static constructor, then unboxes their results. `GetTimeStamp` returns a float and
 * `GetSecond` returns an int. Each call passes no instance and no arguments, checks for a native
 * exception, and only then reads the value out of the boxed object the runtime returns.
 */
using System;
using UnhollowerBaseLib;

namespace MatchTogether;

public class ToolFunc : Il2CppSystem.Object
{
	public static unsafe float GetTimeStamp()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke returns value-type results boxed; the exception check runs before
		// the unboxing, so a failed call throws instead of dereferencing the returned pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeStamp_Public_Static_Single_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the payload, which is read as a float to match the Single
		// return type used in the method lookup.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public static unsafe int GetSecond()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecond_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same pattern as GetTimeStamp, but the payload is read as a 4-byte int to match the Int32
		// return type.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe ToolFunc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolFunc>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ToolFunc()
	{
		Il2CppClassPointerStore<ToolFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MatchTogether", "ToolFunc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolFunc>.NativeClassPtr);
		// The lookup names the return type as well as the method name.
		NativeMethodInfoPtr_GetTimeStamp_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolFunc>.NativeClassPtr, isGeneric: false, "GetTimeStamp", IL2CPP.RenderTypeName<float>());
		NativeMethodInfoPtr_GetSecond_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolFunc>.NativeClassPtr, isGeneric: false, "GetSecond", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolFunc>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	public ToolFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToolFunc>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeStamp_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecond_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
