/*
 * Wraps a native IL2CPP object of the game's DataHelper.MonsterInfoData class so that managed code
 * can read and write its dictionary field and call its native methods. The static constructor
 * finds the native class, initializes it, and caches field and method handles by name and
 * signature. Every accessor and call after that depends on those cached handles. Field access
 * reads or writes a pointer at the field's offset from the object's native address. Method calls
 * go through il2cpp_runtime_invoke with an argument array and turn any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace DataHelper;

public class MonsterInfoData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for MIData; its byte offset is looked up again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MIData;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonsterPropInfoData_Public_OneMonsterPropInfo_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonsterInfoData_Public_DataBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSessionMonsterInfo_Public_SessionMonsterInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SessionMonsterInfo> MIData
	{
		get
		{
			// The field's address is the object's native address plus the field offset, and the
			// pointer stored there is read directly.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIData));
			// A zero native pointer becomes null rather than a wrapper around address zero.
			if (pointer == (IntPtr)0)
			{
				return null;
			}
			// Each get builds a new managed wrapper around the same native dictionary.
			return new Il2CppSystem.Collections.Generic.Dictionary<int, SessionMonsterInfo>(pointer);
		}
		// The plain ToPtr variant is used for the value, so assigning null stores a zero pointer
		// instead of throwing.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void CheckInit()
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so no argument array is passed.
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc means the native call threw, and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of multilanguage.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and wraps it, then runs the native .ctor on it, because
	/// allocation alone does not run the game's constructor.
	/// </summary>
	public unsafe MonsterInfoData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe MonsterInfoData()
	{
		// The class pointer must be stored first, since initialization and every lookup below read
		// it.
		Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "MonsterInfoData");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr);
		NativeFieldInfoPtr_MIData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr, "MIData");
		// Methods are matched by name, return type and parameter type names, so a signature change
		// in the game makes the lookup fail.
		NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr, isGeneric: false, "CheckInit", "System.Void");
		NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr, isGeneric: false, "SetLanguageVersion", "System.Void", new string[1] { IL2CPP.RenderTypeName<MultilanguageData>() });
		NativeMethodInfoPtr_GetMonsterPropInfoData_Public_OneMonsterPropInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr, isGeneric: false, "GetMonsterPropInfoData", IL2CPP.RenderTypeName<OneMonsterPropInfo>(), new string[2]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_GetMonsterInfoData_Public_DataBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr, isGeneric: false, "GetMonsterInfoData", IL2CPP.RenderTypeName<DataBase>(), new string[2]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_GetSessionMonsterInfo_Public_SessionMonsterInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr, isGeneric: false, "GetSessionMonsterInfo", IL2CPP.RenderTypeName<SessionMonsterInfo>(), new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInfoData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the allocating constructor
	/// above chains to it.
	/// </summary>
	public MonsterInfoData(IntPtr pointer)
		: base(pointer)
	{
	}
}
