/*
 * Wraps a native Unity component whose only exposed member is its Start method. The static
 * constructor resolves the class, runs its initializer and caches handles for Start and for the
 * parameterless constructor. Start and the constructor then invoke the native code through those
 * handles and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class M1LODGroupModifier : MonoBehaviour
{
	static M1LODGroupModifier()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<M1LODGroupModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "M1LODGroupModifier");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<M1LODGroupModifier>.NativeClassPtr);
		M1LODGroupModifier.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<M1LODGroupModifier>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		M1LODGroupModifier.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<M1LODGroupModifier>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Calls the native Start on this component's native object with no arguments, then rethrows
	/// any exception the native call reported in intPtr.
	/// </summary>
	public unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(M1LODGroupModifier.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native component object and runs its native constructor on it. The IntPtr
	/// constructor below instead wraps an object that already exists.
	/// </summary>
	public unsafe M1LODGroupModifier() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<M1LODGroupModifier>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(M1LODGroupModifier.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public M1LODGroupModifier(IntPtr a) : base(a) {}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<M1LODGroupModifier>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds the handle looked up by the name Start, with a void return and no parameters. It is
	/// used only by the managed Start wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
