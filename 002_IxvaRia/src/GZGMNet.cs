/*
 * Wraps a native IL2CPP object of class GZGMNet so managed code can call its methods and read its
 * fields. The static constructor resolves the native class once and stores FieldInfo and
 * MethodInfo pointers, which each method and property then uses. Methods place arguments in a
 * stack array, call il2cpp_runtime_invoke on the wrapped pointer and rethrow any native exception
 * as a managed one, while netObj reads or writes memory at the native field offset.
 */
using System;
using System.Runtime.CompilerServices;
using IxvaRia.GZ;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class GZGMNet : Singleton<GZGMNet>
{
	public unsafe void C2SGM(string cmd)
	{
		// Checks that this wrapper points to a native object before base.Pointer is used in the
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot array matches the single string parameter resolved for C2SGM in the static
		// constructor.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(cmd);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GZGMNet.NativeMethodInfoPtr_C2SGM_Public_Void_String_0, base.Pointer, (void**)args, ref exception);
		// The native call reports failure through the exception out-pointer rather than throwing,
		// so the check must come after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string GetComputerName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GZGMNet.NativeMethodInfoPtr_GetComputerName_Public_String_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe Il2CppStructArray<byte> ChangeEncode(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GZGMNet.NativeMethodInfoPtr_ChangeEncode_Public_ArrayOf_Byte_String_0, base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result maps to null instead of a wrapper around a null pointer.
		return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
	}

	/// <summary>
	/// Allocates the native object first, wraps it through the IntPtr constructor, then runs the
	/// native parameterless .ctor on it.
	/// </summary>
	public unsafe GZGMNet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZGMNet>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GZGMNet.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GZGMNet()
	{
		// The class pointer must be set before the field and method lookups below, since each of
		// them searches this class.
		Il2CppClassPointerStore<GZGMNet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GZGMNet");
		// Runs the native class's static initialisation so the static fields read by the int
		// properties hold their values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GZGMNet>.NativeClassPtr);
		GZGMNet.NativeFieldInfoPtr_netObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GZGMNet>.NativeClassPtr, "netObj");
		GZGMNet.NativeFieldInfoPtr_C2GS_GAME_PUBLIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GZGMNet>.NativeClassPtr, "C2GS_GAME_PUBLIC");
		GZGMNet.NativeFieldInfoPtr_C2GS_SUB_NEW_GM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GZGMNet>.NativeClassPtr, "C2GS_SUB_NEW_GM");
		GZGMNet.NativeMethodInfoPtr_C2SGM_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZGMNet>.NativeClassPtr, false, "C2SGM", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		GZGMNet.NativeMethodInfoPtr_GetComputerName_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZGMNet>.NativeClassPtr, false, "GetComputerName", IL2CPP.RenderTypeName<string>(false), new string[0]);
		GZGMNet.NativeMethodInfoPtr_ChangeEncode_Public_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZGMNet>.NativeClassPtr, false, "ChangeEncode", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		GZGMNet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZGMNet>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; this constructor does not invoke the native .ctor.
	/// </summary>
	public GZGMNet(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GZGMNet>.NativeClassPtr));
		}
	}

	public unsafe NetInterface netObj
	{
		get
		{
			// The field's address is the object's base address plus the field offset reported by
			// the runtime.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GZGMNet.NativeFieldInfoPtr_netObj));
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : new NetInterface(value);
		}
		// Stores the native pointer of value, so assigning null writes zero into the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GZGMNet.NativeFieldInfoPtr_netObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe static int C2GS_GAME_PUBLIC
	{
		get
		{
			int result;
			// Copies the static field's value into the local int; there is no setter here.
			IL2CPP.il2cpp_field_static_get_value(GZGMNet.NativeFieldInfoPtr_C2GS_GAME_PUBLIC, (void*)(&result));
			return result;
		}
	}

	public unsafe static int C2GS_SUB_NEW_GM
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GZGMNet.NativeFieldInfoPtr_C2GS_SUB_NEW_GM, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_netObj;

	private static readonly IntPtr NativeFieldInfoPtr_C2GS_GAME_PUBLIC;

	private static readonly IntPtr NativeFieldInfoPtr_C2GS_SUB_NEW_GM;

	private static readonly IntPtr NativeMethodInfoPtr_C2SGM_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComputerName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeEncode_Public_ArrayOf_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
