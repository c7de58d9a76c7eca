/*
 * Gives managed code access to a native IL2CPP NetClientMgr object. A static constructor looks up
 * the native class, its netInstance field and three methods by name once, and every member then
 * works through those cached handles. The netInstance property reads and writes the field's memory
 * directly. SetNetInstance and GetNetInstance instead call the native methods through
 * il2cpp_runtime_invoke, so anything those methods do beyond storing runs only on that path. After
 * each native call, a reported exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.GZ;
public class NetClientMgr : Singleton<NetClientMgr>
{
	private static readonly IntPtr NativeFieldInfoPtr_netInstance;

	private static readonly IntPtr NativeMethodInfoPtr_SetNetInstance_Public_Void_NetInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetInstance_Public_NetInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe NetInterface netInstance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field lies at a fixed offset from the start of the native object. For example,
			// an object at 0x1000 with an offset of 0x18 is read at 0x1018. The offset is asked
			// for on every access rather than cached.
			intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netInstance);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NetInterface result;
			// A zero pointer means the field is empty and maps to null. Otherwise a new
			// NetInterface is built on each read, so two reads give distinct managed objects over
			// the same native one.
			if (intPtr2 != IntPtr.Zero)
			{
				IntPtr intPtr1 = (nint)intPtr2;
				result = new NetInterface(intPtr1);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes the pointer straight into the field without running the native SetNetInstance
		// method.
		set
		{
			*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netInstance)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetClientMgr>.NativeClassPtr));

	/// <summary>
	/// The class pointer must be stored first because every field and method lookup below is made
	/// against it.
	/// </summary>
	static NetClientMgr()
	{
		Il2CppClassPointerStore<NetClientMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GZ", "NetClientMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetClientMgr>.NativeClassPtr);
		NativeFieldInfoPtr_netInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetClientMgr>.NativeClassPtr, "netInstance");
		NativeMethodInfoPtr_SetNetInstance_Public_Void_NetInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClientMgr>.NativeClassPtr, isGeneric: false, "SetNetInstance", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<NetInterface>()
		});
		NativeMethodInfoPtr_GetNetInstance_Public_NetInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClientMgr>.NativeClassPtr, isGeneric: false, "GetNetInstance", IL2CPP.RenderTypeName<NetInterface>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClientMgr>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	public NetClientMgr(IntPtr a)
		: base(a)
	{
	}

	public unsafe void SetNetInstance(NetInterface netInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array: slot 0 holds the native pointer of netInstance, the method's
		// single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(netInstance);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNetInstance_Public_Void_NetInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr receives any native exception object and stays zero on success. This call
		// rethrows that exception on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe NetInterface GetNetInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetInstance_Public_NetInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new NetInterface(intPtr3) : null;
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native .ctor on it. The allocation must come first because the invoke needs that object as
	/// its target.
	/// </summary>
	public unsafe NetClientMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetClientMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
