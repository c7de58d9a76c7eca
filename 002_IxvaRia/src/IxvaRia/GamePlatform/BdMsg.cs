/*
 * Lets managed code read and write the fields of a native IL2CPP object of class BdMsg and call
 * its methods. The static constructor finds the native class, initializes it, and caches handles
 * to its fields and methods. Each property adds a field's offset to the object's native address
 * and reads or writes there. Each method packs its arguments for il2cpp_runtime_invoke and
 * rethrows any exception the native call reports.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.Networking;

namespace IxvaRia.GamePlatform;

public class BdMsg : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor and are only used to look
	/// up each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_url;

	private static readonly IntPtr NativeFieldInfoPtr_m_data;

	private static readonly IntPtr NativeFieldInfoPtr_m_sendInterval;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxSendTimes;

	private static readonly IntPtr NativeFieldInfoPtr_m_actFinish;

	private static readonly IntPtr NativeFieldInfoPtr_m_curTimes;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Int32_Int32_Action_1_BdMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendRet_Private_Void_UnityWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSendFinish_Private_Void_UnityWebRequest_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer stored by the static constructor into a runtime type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BdMsg>.NativeClassPtr));
		}
	}

	public unsafe string m_url
	{
		get
		{
			// The native string pointer at the field's offset is converted into a new managed
			// string on every read, so editing the returned value never changes the field. The
			// setter creates a native copy of the value and stores its pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_url)));
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_url)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string m_data
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)));
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int m_sendInterval
	{
		get
		{
			// Value fields are read and written in place at their offset, with no conversion.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendInterval));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendInterval)) = value;
		}
	}

	public unsafe int m_maxSendTimes
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSendTimes));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSendTimes)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<BdMsg> m_actFinish
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actFinish));
			// A zero pointer means no callback is set and is returned as null. Otherwise each read
			// builds a new wrapper around the same native delegate, so two reads return distinct
			// wrapper objects.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<BdMsg>(intPtr) : null;
		}
		// Uses the conversion that accepts null, so assigning null stores a zero pointer and
		// clears the callback.
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actFinish)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int m_curTimes
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curTimes));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curTimes)) = value;
		}
	}

	public unsafe void Send()
	{
		IntPtr exc = default(IntPtr);
		// Send takes no arguments, so the argument array is null. If the native call throws, exc
		// receives the exception pointer, and the next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SendRet(UnityWebRequest www)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the request's native pointer, because the invoke call takes
		// arguments as an array of pointers. A null request becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(www);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRet_Private_Void_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnSendFinish(UnityWebRequest www)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(www);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSendFinish_Private_Void_UnityWebRequest_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BdMsg()
	{
		// The class is found by assembly, namespace and name. Initializing it runs its native
		// static setup before any of its fields or methods are looked up.
		Il2CppClassPointerStore<BdMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GamePlatform", "BdMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BdMsg>.NativeClassPtr);
		NativeFieldInfoPtr_m_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BdMsg>.NativeClassPtr, "m_url");
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BdMsg>.NativeClassPtr, "m_data");
		NativeFieldInfoPtr_m_sendInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BdMsg>.NativeClassPtr, "m_sendInterval");
		NativeFieldInfoPtr_m_maxSendTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BdMsg>.NativeClassPtr, "m_maxSendTimes");
		NativeFieldInfoPtr_m_actFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BdMsg>.NativeClassPtr, "m_actFinish");
		NativeFieldInfoPtr_m_curTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BdMsg>.NativeClassPtr, "m_curTimes");
		// Methods are matched by name, return type and rendered parameter type names. This
		// constructor takes two strings, two ints and a callback.
		NativeMethodInfoPtr_Method_Public_Void_String_String_Int32_Int32_Action_1_BdMsg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BdMsg>.NativeClassPtr, false, ".ctor", "System.Void", new string[5]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<Il2CppSystem.Action<BdMsg>>()
		});
		NativeMethodInfoPtr_Send_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BdMsg>.NativeClassPtr, false, "Send", "System.Void", new string[0]);
		// A single parameter type name is passed for these one-argument methods.
		NativeMethodInfoPtr_SendRet_Private_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BdMsg>.NativeClassPtr, false, "SendRet", "System.Void", IL2CPP.RenderTypeName<UnityWebRequest>());
		NativeMethodInfoPtr_OnSendFinish_Private_Void_UnityWebRequest_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BdMsg>.NativeClassPtr, false, "OnSendFinish", "System.Void", IL2CPP.RenderTypeName<UnityWebRequest>());
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It does not create a new native
	/// object.
	/// </summary>
	public BdMsg(IntPtr pointer)
		: base(pointer)
	{
	}
}
