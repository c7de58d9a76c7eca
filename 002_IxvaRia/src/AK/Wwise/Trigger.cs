/*
 * Wraps the native AK.Wwise Trigger class, exposing Post for a given GameObject and the
 * constructor. Both calls go through il2cpp_runtime_invoke using method handles that the static
 * constructor resolves once by name and parameter type names. Native exceptions come back as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AK.Wwise;

[Serializable]
public class Trigger : BaseType
{
	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void Post(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Trigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trigger>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static Trigger()
	{
		Il2CppClassPointerStore<Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AK.Wwise", "Trigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger>.NativeClassPtr);
		// Post is matched by name, void return and a single GameObject parameter, which is why
		// Post builds a one-entry argument array.
		NativeMethodInfoPtr_Post_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Trigger>.NativeClassPtr, isGeneric: false, "Post", "System.Void", IL2CPP.RenderTypeName<GameObject>(false));
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Trigger>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Adopts an existing native Trigger without running its native constructor. The parameterless
	/// constructor also routes through here after allocating.
	/// </summary>
	public Trigger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the resolved class pointer. The static constructor
	/// always runs before this static member is read, so the pointer is set by then.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trigger>.NativeClassPtr));
}
