/*
 * Gives managed code access to the native ForbidEngineDefine class: two read-only int static
 * fields and a way to construct an instance. The static constructor resolves the class, runs its
 * initializer and caches handles for both fields and for the native parameterless constructor. The
 * properties and the managed constructor rely on those handles being set first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ForbidEngineDefine : Il2CppSystem.Object
{
	static ForbidEngineDefine()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ForbidEngineDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ForbidEngineDefine");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ForbidEngineDefine>.NativeClassPtr);
		ForbidEngineDefine.NativeFieldInfoPtr_FORBID_JUMP = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ForbidEngineDefine>.NativeClassPtr, "FORBID_JUMP");
		ForbidEngineDefine.NativeFieldInfoPtr_FORBID_ROTATE = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ForbidEngineDefine>.NativeClassPtr, "FORBID_ROTATE");
		ForbidEngineDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ForbidEngineDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocates a native object of the class, then runs the native constructor on it with no
	/// arguments. Any exception thrown natively comes back through intPtr and is rethrown in
	/// managed code.
	/// </summary>
	public unsafe ForbidEngineDefine() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ForbidEngineDefine>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ForbidEngineDefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object instead of allocating one.
	/// </summary>
	public ForbidEngineDefine(IntPtr a) : base(a) {}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ForbidEngineDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native int through the cached handle each time. FORBID_ROTATE works the same way,
	/// and neither property has a setter.
	/// </summary>
	public unsafe static int FORBID_JUMP
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ForbidEngineDefine.NativeFieldInfoPtr_FORBID_JUMP, &result);
			return result;
		}
	}

	public unsafe static int FORBID_ROTATE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ForbidEngineDefine.NativeFieldInfoPtr_FORBID_ROTATE, &result);
			return result;
		}
	}


	private static readonly IntPtr NativeFieldInfoPtr_FORBID_JUMP;

	private static readonly IntPtr NativeFieldInfoPtr_FORBID_ROTATE;

	/// <summary>
	/// Holds the handle of the native parameterless constructor, used only by the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
