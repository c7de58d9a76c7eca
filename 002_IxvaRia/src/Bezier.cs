/*
 * Exposes a native Bezier object from the IL2CPP runtime to managed code by reading its fields
 * straight from native memory and forwarding calls to its native methods. The static constructor
 * resolves the class in "Assembly-CSharp-firstpass.dll", then looks up field and method handles by
 * name. The five Vector3 properties combine the instance's native pointer with a field offset
 * taken from those handles, and InitConstant forwards through il2cpp_runtime_invoke. Every member
 * depends on the static constructor having filled the handles first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of one native Bezier instance; it holds no state of its own beyond the native
/// pointer held by the base class.
/// </summary>
public class Bezier : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, resolved once by name in the static constructor; each property turns
	/// its handle into a byte offset on every read.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_StartPos;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MidPos;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_EndPos;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_A;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_B;

	/// <summary>
	/// Handle for the native constructor that takes three Vector3 arguments, matched by parameter
	/// type names.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_Vector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPos_Public_Void_Vector3_Vector3_Vector3_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_InitConstant_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPos_Public_Vector3_Single_0;

	/// <summary>
	/// Builds a runtime Type by getting the type from the stored class pointer and converting that
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bezier>.NativeClassPtr));

	/// <summary>
	/// Reads twelve bytes (three floats) at native object address plus field offset; with an offset
	/// of 16, the vector comes from bytes 16 to 27. No setter exists, so managed code can only read
	/// these fields here.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 StartPos
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPos));
		}
	}

	public unsafe global::UnityEngine.Vector3 MidPos
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidPos));
		}
	}

	public unsafe global::UnityEngine.Vector3 EndPos
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPos));
		}
	}

	public unsafe global::UnityEngine.Vector3 A
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A));
		}
	}

	public unsafe global::UnityEngine.Vector3 B
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B));
		}
	}

	public unsafe void InitConstant()
	{
		// Resolves the native pointer once before invoking; its result is discarded and the invoke
		// call below resolves it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Passes a null argument array because the native method has no parameters; any thrown
		// native exception is written into intPtr instead of propagating.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_InitConstant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Converts a non-zero native exception pointer into a managed exception, so a failing
		// native call surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class must be found and initialized before field and method lookups, because every later
	/// lookup uses the stored class pointer.
	/// </summary>
	static Bezier()
	{
		Il2CppClassPointerStore<Bezier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Bezier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bezier>.NativeClassPtr);
		NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier>.NativeClassPtr, "StartPos");
		NativeFieldInfoPtr_MidPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier>.NativeClassPtr, "MidPos");
		NativeFieldInfoPtr_EndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier>.NativeClassPtr, "EndPos");
		NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier>.NativeClassPtr, "A");
		NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier>.NativeClassPtr, "B");
		// The signature is given as type-name strings, so a lookup only matches a native overload
		// whose three parameters all render as Vector3.
		NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bezier>.NativeClassPtr, false, ".ctor", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		NativeMethodInfoPtr_SetPos_Public_Void_Vector3_Vector3_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bezier>.NativeClassPtr, false, "SetPos", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		NativeMethodInfoPtr_InitConstant_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bezier>.NativeClassPtr, false, "InitConstant", "System.Void", new string[0]);
		// Matches a native method that returns Vector3 and takes one float.
		NativeMethodInfoPtr_GetPos_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bezier>.NativeClassPtr, false, "GetPos", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false));
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing and runs no native constructor.
	/// </summary>
	public Bezier(IntPtr pointer)
		: base(pointer)
	{
	}
}
