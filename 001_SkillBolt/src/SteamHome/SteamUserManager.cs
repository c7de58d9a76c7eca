/*
 * Exposes an object that lives in the IL2CPP runtime to managed C# code, forwarding each call and
 * field access to it through native handles. The static constructor first resolves the class
 * pointer, then the field handles and the method handles, by name and signature. Each method then
 * packs its arguments into a stack array of pointers, invokes the stored method handle on this
 * instance's native pointer, and rethrows any runtime exception as a managed one. Field properties
 * bypass the runtime call and read or write the object's memory directly at the offset the runtime
 * reports. Every object result is wrapped in a fresh proxy, so separate calls can return different
 * proxies for one native object.
 */
using System;
using UnhollowerBaseLib;

namespace SteamHome
{
public class SteamUserManager : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the runtime's static getter; a zero result comes back as null rather than as a proxy
	/// around a null pointer.
	/// </summary>
	public unsafe static SteamUserManager Instance
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero is passed as the instance because the target method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamUserManager_0, IntPtr.Zero, (void**)null, ref exception);
			// Turns the exception pointer the runtime filled in into a thrown managed exception,
			// so a failed call never reaches the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new SteamUserManager(result);
		}
	}

	/// <summary>
	/// Allocating the native object does not run its constructor, so the runtime's parameterless
	/// .ctor is invoked explicitly on the new object right after.
	/// </summary>
	public unsafe SteamUserManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamUserManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void InitUserData()
	{
		// The result is discarded; the call only checks up front that this proxy is bound to a
		// native object before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamUserManager.NativeMethodInfoPtr_InitUserData_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateUserData(MatchTogether.MatchUserData user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot per parameter, each holding the native pointer of an argument.
		IntPtr* parameters = stackalloc IntPtr[1];
		// The conversion without NotNull lets a null user pass through as a zero pointer instead
		// of throwing here.
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(SteamUserManager.NativeMethodInfoPtr_UpdateUserData_Public_Void_MatchUserData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The list goes across as its native pointer, so the runtime method works on that same list
	/// object rather than a copy.
	/// </summary>
	public unsafe void SetMaxRound(Il2CppSystem.Collections.Generic.List<MaxRoundInfo> maxround)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(maxround);
		IL2CPP.il2cpp_runtime_invoke(SteamUserManager.NativeMethodInfoPtr_SetMaxRound_Public_Void_List_1_MaxRoundInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns null when the runtime returns no user; otherwise wraps the pointer in a new proxy.
	/// </summary>
	public unsafe MatchTogether.MatchUserData GetSelfUser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserManager.NativeMethodInfoPtr_GetSelfUser_Public_MatchUserData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new MatchTogether.MatchUserData(result);
	}

	/// <summary>
	/// Runs the runtime's getter method, unlike the maxRoundDict property below, which reads the
	/// field straight from memory without running any code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetMaxRoundDict()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserManager.NativeMethodInfoPtr_GetMaxRoundDict_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(result);
	}

	/// <summary>
	/// The runtime method is private, but its handle was found by name, so it can still be invoked
	/// from here; the whole array is passed as one argument pointer, not spread into several.
	/// </summary>
	public unsafe void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(SteamUserManager.NativeMethodInfoPtr_PlayerPropChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is read
	/// directly as a bool.
	/// </summary>
	public unsafe bool CanJoin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserManager.NativeMethodInfoPtr_CanJoin_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// For example, a boxed true holds the payload byte 1, which this read turns into true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Same unboxing path as CanJoin, through its own method handle.
	/// </summary>
	public unsafe bool CanMatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserManager.NativeMethodInfoPtr_CanMatch_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; every getter
	/// in this class uses it to wrap returned pointers.
	/// </summary>
	public SteamUserManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A static field, so it is accessed through runtime calls rather than an offset from an
	/// instance.
	/// </summary>
	public unsafe static SteamUserManager m_instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the pointer-sized field value into the local, whose address is
			// passed in.
			IL2CPP.il2cpp_field_static_get_value(SteamUserManager.NativeFieldInfoPtr_m_instance, (void*)(&value));
			return (value == IntPtr.Zero) ? null : new SteamUserManager(value);
		}
		set
		{
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(SteamUserManager.NativeFieldInfoPtr_m_instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe MatchTogether.MatchUserData m_User
	{
		get
		{
			// The address is the object's base plus the field offset the runtime reports; for
			// example, base B with offset 24 reads the pointer stored at B+24.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamUserManager.NativeFieldInfoPtr_m_User));
			return (value == IntPtr.Zero) ? null : new MatchTogether.MatchUserData(value);
		}
		// Writes the new pointer in place at the same offset the getter reads.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamUserManager.NativeFieldInfoPtr_m_User)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access as m_User, for the dictionary field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> maxRoundDict
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamUserManager.NativeFieldInfoPtr_maxRoundDict));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamUserManager.NativeFieldInfoPtr_maxRoundDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads a single bool stored inline in the object rather than a pointer, so no wrapping or
	/// null check applies.
	/// </summary>
	public unsafe bool IsCanJoin
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamUserManager.NativeFieldInfoPtr_IsCanJoin));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamUserManager.NativeFieldInfoPtr_IsCanJoin)) = value;
		}
	}

	/// <summary>
	/// Same inline bool access as IsCanJoin, at this field's own offset.
	/// </summary>
	public unsafe bool IsInP2PConnect
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamUserManager.NativeFieldInfoPtr_IsInP2PConnect));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamUserManager.NativeFieldInfoPtr_IsInP2PConnect)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be resolved first, since every field and method lookup below is made
	/// against it.
	/// </summary>
	static SteamUserManager()
	{
		// Finds the runtime class by assembly file, namespace and class name.
		Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamHome", "SteamUserManager");
		// Runs the runtime class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr);
		SteamUserManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, "m_instance");
		SteamUserManager.NativeFieldInfoPtr_m_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, "m_User");
		SteamUserManager.NativeFieldInfoPtr_maxRoundDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, "maxRoundDict");
		SteamUserManager.NativeFieldInfoPtr_IsCanJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, "IsCanJoin");
		SteamUserManager.NativeFieldInfoPtr_IsInP2PConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, "IsInP2PConnect");
		// Methods are matched by name, return type name and parameter type names, so a change to a
		// native signature makes this lookup no longer match.
		SteamUserManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamUserManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<SteamUserManager>(false), new string[0]);
		// .ctor is the runtime name of the instance constructor called by the parameterless
		// constructor above.
		SteamUserManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		SteamUserManager.NativeMethodInfoPtr_InitUserData_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "InitUserData", "System.Void", new string[0]);
		SteamUserManager.NativeMethodInfoPtr_UpdateUserData_Public_Void_MatchUserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "UpdateUserData", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<MatchTogether.MatchUserData>(false)
		});
		// Parameter types are given as rendered runtime type names, which select the overload
		// taking a single int.
		SteamUserManager.NativeMethodInfoPtr_SetUserHero_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "SetUserHero", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		SteamUserManager.NativeMethodInfoPtr_SetUserRound_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "SetUserRound", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		SteamUserManager.NativeMethodInfoPtr_SetMaxRound_Public_Void_List_1_MaxRoundInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "SetMaxRound", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MaxRoundInfo>>(false)
		});
		SteamUserManager.NativeMethodInfoPtr_GetSelfUser_Public_MatchUserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "GetSelfUser", IL2CPP.RenderTypeName<MatchTogether.MatchUserData>(false), new string[0]);
		SteamUserManager.NativeMethodInfoPtr_GetMaxRoundDict_Public_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "GetMaxRoundDict", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(false), new string[0]);
		SteamUserManager.NativeMethodInfoPtr_PlayerPropChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		SteamUserManager.NativeMethodInfoPtr_SetCanJoin_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "SetCanJoin", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		SteamUserManager.NativeMethodInfoPtr_CanJoin_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "CanJoin", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		SteamUserManager.NativeMethodInfoPtr_CanMatch_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserManager>.NativeClassPtr, false, "CanMatch", IL2CPP.RenderTypeName<bool>(false), new string[0]);
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and read by the matching property to
	/// get its offset or static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_User;

	private static readonly IntPtr NativeFieldInfoPtr_maxRoundDict;

	private static readonly IntPtr NativeFieldInfoPtr_IsCanJoin;

	private static readonly IntPtr NativeFieldInfoPtr_IsInP2PConnect;

	/// <summary>
	/// Each method handle is set once in the static constructor and passed to il2cpp_runtime_invoke
	/// by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamUserManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUserData_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUserData_Public_Void_MatchUserData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUserHero_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUserRound_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxRound_Public_Void_List_1_MaxRoundInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelfUser_Public_MatchUserData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxRoundDict_Public_Dictionary_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Private_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCanJoin_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanJoin_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMatch_Public_Boolean_1;
}
}
