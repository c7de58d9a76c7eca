/*
 * Wraps a native packet pool interface so that managed code can obtain packets from it and hand
 * them back. Create without arguments and Create with an existing packet each invoke the matching
 * native overload on the pool's runtime class, and each wraps a non-zero returned pointer as an
 * IPacket. Recycle passes a packet pointer back and returns nothing. The static constructor
 * resolves the class and four method handles, including a Create overload that takes an unsigned
 * count, and every call depends on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.NetPacketInterface;

public class IPacketPool : Il2CppObjectBase
{
	public unsafe IPacket Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* ptr = null;
		// Resolves the zero-argument overload on the object's runtime class, then invokes it with
		// a null argument array.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPacketPool.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr packetPointer = returnValue;
		IPacket result;
		// A zero return maps to null; otherwise the pointer is wrapped in the interface wrapper
		// type, whatever concrete native class it points to.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IPacket(packetPointer);
		}
		return result;
	}

	public unsafe IPacket Create(IPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
		// Resolves the overload whose single parameter is a packet, which is distinct from the
		// zero-argument and unsigned-count overloads of the same name.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPacketPool.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IPacket_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr packetPointer = returnValue;
		IPacket result;
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IPacket(packetPointer);
		}
		return result;
	}

	public unsafe void Recycle(IPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
		// Hands the packet's native pointer back to the pool; the managed IPacket wrapper still
		// holds that same pointer afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPacketPool.NativeMethodInfoPtr_Recycle_Public_Abstract_Virtual_New_Void_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IPacketPool()
	{
		Il2CppClassPointerStore<IPacketPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.NetPacketInterface", "IPacketPool");
		IPacketPool.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacketPool>.NativeClassPtr, false, "Create", IL2CPP.RenderTypeName<IPacket>(false), new string[0]);
		// The Create overloads share a name and a return type, so only the parameter type list
		// tells these three lookups apart.
		IPacketPool.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IPacket_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacketPool>.NativeClassPtr, false, "Create", IL2CPP.RenderTypeName<IPacket>(false), new string[]
		{
			IL2CPP.RenderTypeName<uint>(false)
		});
		IPacketPool.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IPacket_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacketPool>.NativeClassPtr, false, "Create", IL2CPP.RenderTypeName<IPacket>(false), new string[]
		{
			IL2CPP.RenderTypeName<IPacket>(false)
		});
		IPacketPool.NativeMethodInfoPtr_Recycle_Public_Abstract_Virtual_New_Void_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacketPool>.NativeClassPtr, false, "Recycle", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<IPacket>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native pool pointer; no native object is created here.
	/// </summary>
	public IPacketPool(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPacketPool>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IPacket_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IPacket_IPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Abstract_Virtual_New_Void_IPacket_0;
}
