/*
 * Gives two routes to a runtime class's static IAsyncRequestStringWrapper: the PascalCase property
 * invokes the native static accessor methods, while the lowercase property reads and writes the
 * backing static field directly, bypassing any accessor logic. The static constructor resolves the
 * class, initialises it, and then resolves the field and accessor pointers that both properties
 * depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity;

public sealed class ZMUnityUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_asyncRequestStringWrapper;

	private static readonly IntPtr NativeMethodInfoPtr_get_AsyncRequestStringWrapper_Public_Static_get_IAsyncRequestStringWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AsyncRequestStringWrapper_Public_Static_set_Void_IAsyncRequestStringWrapper_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMUnityUtility>.NativeClassPtr));

	/// <summary>
	/// The value is fetched and stored through the native get/set methods, and a zero pointer comes
	/// back as null.
	/// </summary>
	public static unsafe IAsyncRequestStringWrapper AsyncRequestStringWrapper
	{
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncRequestStringWrapper_Public_Static_get_IAsyncRequestStringWrapper_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			if (!(intPtr == (nint)0))
			{
				return new IAsyncRequestStringWrapper(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			void* obj = ptr;
			*(nint*)((nuint)obj + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AsyncRequestStringWrapper_Public_Static_set_Void_IAsyncRequestStringWrapper_0, IntPtr.Zero, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Touches the static field's storage directly, so any validation or side effects in the native
	/// accessors are skipped.
	/// </summary>
	public static unsafe IAsyncRequestStringWrapper asyncRequestStringWrapper
	{
		get
		{
            IntPtr value;
			// Copies the field's pointer-sized content into the local; zero means unset and is
			// returned as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_asyncRequestStringWrapper, &value);
			IntPtr intPtr = value;
			if (!(intPtr == (nint)0))
			{
				return new IAsyncRequestStringWrapper(intPtr);
			}
			return null;
		}
		set
		{
			// The wrapper's native pointer is stored into the field itself, replacing the previous
			// reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_asyncRequestStringWrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ZMUnityUtility()
	{
		Il2CppClassPointerStore<ZMUnityUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "ZMUnityUtility");
		// The class is initialised before the field lookup so its static storage is ready for the
		// direct field access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMUnityUtility>.NativeClassPtr);
		NativeFieldInfoPtr_asyncRequestStringWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMUnityUtility>.NativeClassPtr, "asyncRequestStringWrapper");
		NativeMethodInfoPtr_get_AsyncRequestStringWrapper_Public_Static_get_IAsyncRequestStringWrapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUnityUtility>.NativeClassPtr, isGeneric: false, "get_AsyncRequestStringWrapper", IL2CPP.RenderTypeName<IAsyncRequestStringWrapper>());
		NativeMethodInfoPtr_set_AsyncRequestStringWrapper_Public_Static_set_Void_IAsyncRequestStringWrapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUnityUtility>.NativeClassPtr, isGeneric: false, "set_AsyncRequestStringWrapper", "System.Void", IL2CPP.RenderTypeName<IAsyncRequestStringWrapper>());
	}

	public ZMUnityUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
