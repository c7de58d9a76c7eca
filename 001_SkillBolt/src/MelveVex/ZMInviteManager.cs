/*
 * Wraps the native ZMInviteManager, which keeps invites in a dictionary keyed by uint, and
 * forwards calls to its native methods. The static constructor resolves the class, four fields and
 * six methods by name and signature. Method wrappers call il2cpp_runtime_invoke with the object
 * pointer and an array of argument pointers, then rethrow any native exception through
 * RaiseExceptionIfNecessary. Fields are read either at an offset from the object pointer or
 * through the runtime's static-field getter and setter. Native objects that come back are wrapped
 * in new managed wrappers, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;

namespace MelveVex;

public unsafe class ZMInviteManager : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_instance;

	private static readonly nint NativeFieldInfoPtr_m_InviteDict;

	private static readonly nint NativeFieldInfoPtr_CurInviteFriend;

	private static readonly nint NativeFieldInfoPtr_InviteCD;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMInviteManager_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddInvite_Public_Void_ZMInviteData_0;

	private static readonly nint NativeMethodInfoPtr_DelInvite_Public_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInviteData_Public_ZMInviteData_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetAllInviteID_Public_List_1_UInt32_0;

	public static ZMInviteManager Instance
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			// This is a static getter, so it is invoked with a zero instance pointer and no
			// argument array. exc receives any exception the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMInviteManager_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read creates a fresh wrapper around the returned pointer, or returns null if
			// the native getter returned zero.
			return (!(intPtr == IntPtr.Zero)) ? new ZMInviteManager(intPtr) : null;
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object, so the native parameterless .ctor is then
	/// invoked on it to run its constructor logic.
	/// </summary>
	public ZMInviteManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddInvite(ZMInviteData obj)
	{
		// This call throws early if the wrapper is null, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array holds obj's object pointer. Il2CppObjectBaseToPtr is used
		// rather than the NotNull form, so a null obj is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInvite_Public_Void_ZMInviteData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Il2CppSystem.Collections.Generic.List<uint> GetAllInviteID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllInviteID_Public_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null; any other result is wrapped as a new managed list view over
		// the same native list.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<uint>(intPtr) : null;
	}

	/// <summary>
	/// Must run before any member is used, because every accessor and invoke relies on these
	/// pointers. The .ctor and GetAllInviteID lookups pass empty parameter-name arrays, which match
	/// only the overloads that take no arguments.
	/// </summary>
	static ZMInviteManager()
	{
		Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMInviteManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr);
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr, "m_instance");
		NativeFieldInfoPtr_m_InviteDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr, "m_InviteDict");
		NativeFieldInfoPtr_CurInviteFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr, "CurInviteFriend");
		NativeFieldInfoPtr_InviteCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr, "InviteCD");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMInviteManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr, isGeneric: false, "get_Instance", IL2CPP.RenderTypeName<ZMInviteManager>(), Array.Empty<string>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddInvite_Public_Void_ZMInviteData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr, isGeneric: false, "AddInvite", "System.Void", IL2CPP.RenderTypeName<ZMInviteData>());
		NativeMethodInfoPtr_DelInvite_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr, isGeneric: false, "DelInvite", "System.Void", IL2CPP.RenderTypeName<uint>());
		NativeMethodInfoPtr_GetInviteData_Public_ZMInviteData_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr, isGeneric: false, "GetInviteData", IL2CPP.RenderTypeName<ZMInviteData>(), IL2CPP.RenderTypeName<uint>());
		NativeMethodInfoPtr_GetAllInviteID_Public_List_1_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr, isGeneric: false, "GetAllInviteID", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<uint>>(), Array.Empty<string>());
	}

	public ZMInviteManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMInviteManager>.NativeClassPtr));

	public static ZMInviteManager m_instance
	{
		get
		{
			IntPtr intPtr;
			// The static value is the object pointer, and it is copied into the local intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new ZMInviteManager(intPtr) : null;
		}
		set
		{
			// Assigning null stores a zero pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.Dictionary<uint, ZMInviteData> m_InviteDict
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InviteDict);
			// The field stores a pointer to the native dictionary, and a zero pointer yields null
			// instead of a wrapper.
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (!(num2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<uint, ZMInviteData>(num2) : null;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InviteDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public uint CurInviteFriend
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurInviteFriend);
			return *(uint*)(void*)num;
		}
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurInviteFriend)) = value;
		}
	}

	/// <summary>
	/// There is no setter, so this static field can be read but not written through this wrapper.
	/// The runtime copies the 4-byte value into ret.
	/// </summary>
	public static int InviteCD
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InviteCD, &ret);
			return ret;
		}
	}
}
