/*
 * Wraps a MonoBehaviour that lives in the IL2CPP runtime, so every member works on the native
 * object rather than on managed state. The static constructor resolves the native class, its
 * fields and its methods by name once. The properties then read or write native memory at the
 * field offset the runtime reports for each handle. The methods hand the call to
 * il2cpp_runtime_invoke and turn any native exception it reports back into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace IxvaRia.Bririnex.Example;

public class BririnexNetworkTest : MonoBehaviour
{
	/// <summary>
	/// Field and method handles stay zero until the static constructor fills them, and every member
	/// below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ScrollPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_oNetworkReceiveP2PTokenCB;

	private static readonly IntPtr NativeFieldInfoPtr_m_oNetwork;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReceiveP2PToken_Private_Void_NetworkReceiveP2PToken_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderOnGUI_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless .ctor, which the managed parameterless constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr));

	public unsafe Vector2 m_ScrollPos
	{
		get
		{
			// Dereferences the struct at this object's pointer plus the field offset, so the
			// caller gets a copy and changing it leaves the native field as it was.
			return *(Vector2*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollPos));
		}
	}

	public unsafe CCallBack<NetworkReceiveP2PToken_t> m_oNetworkReceiveP2PTokenCB
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oNetworkReceiveP2PTokenCB));
			// A zero pointer means the native field holds no object and yields null. Otherwise a
			// new wrapper is built around the same pointer on every read, so two reads return
			// distinct wrappers for one native object.
			return (!(intPtr == IntPtr.Zero)) ? new CCallBack<NetworkReceiveP2PToken_t>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oNetworkReceiveP2PTokenCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe IBririnexNetwork m_oNetwork
	{
		get
		{
			// Same offset arithmetic as the callback field; the stored value is a native object
			// pointer, not the object itself.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oNetwork));
			return (!(intPtr == IntPtr.Zero)) ? new IBririnexNetwork(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oNetwork)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void Start()
	{
		// The result of this first call is discarded; only the call itself happens here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes no argument array, and a native exception is written into intPtr instead of being
		// thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Raises the stored native exception as a managed one, and does nothing while intPtr is
		// still zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BririnexNetworkTest()
	{
		// The class pointer has to be resolved and initialised first, because every field and
		// method lookup below takes it as input.
		Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex.Example", "BririnexNetworkTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr);
		NativeFieldInfoPtr_m_ScrollPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr, "m_ScrollPos");
		NativeFieldInfoPtr_m_oNetworkReceiveP2PTokenCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr, "m_oNetworkReceiveP2PTokenCB");
		NativeFieldInfoPtr_m_oNetwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr, "m_oNetwork");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr, isGeneric: false, "Start", "System.Void", new string[0]);
		// The parameter type name is part of the lookup, so the handle binds to the overload
		// taking that struct.
		NativeMethodInfoPtr_OnNetworkReceiveP2PToken_Private_Void_NetworkReceiveP2PToken_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr, isGeneric: false, "OnNetworkReceiveP2PToken", "System.Void", IL2CPP.RenderTypeName<NetworkReceiveP2PToken_t>());
		NativeMethodInfoPtr_RenderOnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr, isGeneric: false, "RenderOnGUI", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public BririnexNetworkTest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void RenderOnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderOnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, attaches this wrapper through the pointer constructor, then
	/// runs the native .ctor on it. The object is therefore allocated but uninitialised until the
	/// invoke returns.
	/// </summary>
	public unsafe BririnexNetworkTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BririnexNetworkTest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
