/*
 * Lets managed code work with a native object of class ThreeDObjData: it reads and replaces the
 * m_ThreeDObjData field and calls the native CheckInit, GetInfo and constructor. The static
 * constructor resolves the class and each member handle once by name and parameter types. The
 * field accessors go straight to memory at the object pointer plus the field offset. The method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, and raise any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper;

public class ThreeDObjData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; the property below turns it into an offset
	/// on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ThreeDObjData;

	private static readonly nint NativeMethodInfoPtr_CheckInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetInfo_Public_CPosData_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefabInfo_Public_CWarNumberInfo_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreeDObjData>.NativeClassPtr));

	public unsafe DataBase m_ThreeDObjData
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreeDObjData));
			System.IntPtr obj = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer gives null; any other value is wrapped in a new DataBase proxy on
			// each read.
			return (!(obj == System.IntPtr.Zero)) ? new DataBase(obj) : null;
		}
		set
		{
			*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreeDObjData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void CheckInit()
	{
		// Only checks that this wraps a native object; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts both managed strings to native strings and places them in a two-slot stack array in
	/// parameter order, sid first, then Line. The native method receives that array as its argument
	/// list. A zero result becomes null, and any other result becomes a new CPosData wrapper.
	/// </summary>
	public unsafe CPosData GetInfo(string sid, string Line)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*(System.IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(sid);
		*(System.IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(Line);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfo_Public_CPosData_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The native method reports a throw through exc, and this line raises it in managed code
		// before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr obj = result;
		return (!(result == System.IntPtr.Zero)) ? new CPosData(obj) : null;
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// .ctor on it.
	/// </summary>
	public unsafe ThreeDObjData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeDObjData>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Initialises the native class, then looks up each handle by name; the overloads are told
	/// apart by the rendered return and parameter type names.
	/// </summary>
	static ThreeDObjData()
	{
		Il2CppClassPointerStore<ThreeDObjData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ThreeDObjData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeDObjData>.NativeClassPtr);
		NativeFieldInfoPtr_m_ThreeDObjData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeDObjData>.NativeClassPtr, "m_ThreeDObjData");
		NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThreeDObjData>.NativeClassPtr, isGeneric: false, "CheckInit", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetInfo_Public_CPosData_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThreeDObjData>.NativeClassPtr, isGeneric: false, "GetInfo", IL2CPP.RenderTypeName<CPosData>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_GetPrefabInfo_Public_CWarNumberInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThreeDObjData>.NativeClassPtr, isGeneric: false, "GetPrefabInfo", IL2CPP.RenderTypeName<CWarNumberInfo>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThreeDObjData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ThreeDObjData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
