/*
 * Lets managed code drive the native WeGameDriver object through a singleton accessor, methods
 * named Update, OnDestroy, Init and InitPeerNetWork, a static s_instance field and a PeerManager
 * reference field. The static constructor looks up the class and every handle once, and each
 * wrapper then passes those handles to the IL2CPP runtime, raising native exceptions as managed
 * ones. Static access can go through the native get_Instance method or straight to the s_instance
 * field, and these are separate paths.
 */
using System;
using System.Reflection;
using PeerNetworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace IxvaRia.DalvoTro
{
	public class WeGameDriver : MonoBehaviour
	{
		public unsafe PeerManager zmPeerMgr
		{
			get
			{
				// Reads the PeerManager pointer at this object's native address plus the field's
				// offset. Zero becomes null; otherwise a new PeerManager wrapper is made around
				// that pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameDriver.NativeFieldInfoPtr_zmPeerMgr));
				return (intPtr == IntPtr.Zero) ? null : new PeerManager(intPtr);
			}
			// Writes the native pointer of value at the same computed address.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameDriver.NativeFieldInfoPtr_zmPeerMgr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe static WeGameDriver Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// A static method has no receiver, so IntPtr.Zero is passed as the instance,
				// together with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameDriver.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameDriver_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Whatever pointer the native getter returns is wrapped as is, and a zero result
				// gives null instead of a wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new WeGameDriver(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native Update on this object with no arguments; the returned pointer is not
		/// read.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameDriver.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameDriver.NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Init and InitPeerNetWork use the same invoke-and-check pattern. Each reaches only the
		/// native method whose name and signature matched in the static constructor.
		/// </summary>
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameDriver.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InitPeerNetWork()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameDriver.NativeMethodInfoPtr_InitPeerNetWork_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object first, binds it through the IntPtr constructor, and then
		/// invokes the native .ctor on the bound pointer.
		/// </summary>
		public unsafe WeGameDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameDriver.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static WeGameDriver()
		{
			// The class is resolved and initialized first because every field and method lookup
			// below takes the class pointer.
			Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGameDriver");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr);
			WeGameDriver.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr, "s_instance");
			WeGameDriver.NativeFieldInfoPtr_zmPeerMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr, "zmPeerMgr");
			WeGameDriver.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameDriver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WeGameDriver>(false), new string[0]);
			WeGameDriver.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			WeGameDriver.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			WeGameDriver.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			WeGameDriver.NativeMethodInfoPtr_InitPeerNetWork_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr, false, "InitPeerNetWork", "System.Void", new string[0]);
			// OnPeerRequested and OnPeerEstablished are each matched by one parameter whose
			// rendered type name is that of ulong.
			WeGameDriver.NativeMethodInfoPtr_OnPeerRequested_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr, false, "OnPeerRequested", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false)
			});
			WeGameDriver.NativeMethodInfoPtr_OnPeerEstablished_Public_Virtual_Final_New_Void_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr, false, "OnPeerEstablished", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false)
			});
			WeGameDriver.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native construction; the getters rely
		/// on it.
		/// </summary>
		public WeGameDriver(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameDriver>.NativeClassPtr));
			}
		}

		public unsafe static WeGameDriver s_instance
		{
			get
			{
				IntPtr intPtr;
				// Reads the static field through the runtime instead of calling get_Instance, so
				// no native getter code runs.
				IL2CPP.il2cpp_field_static_get_value(WeGameDriver.NativeFieldInfoPtr_s_instance, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new WeGameDriver(intPtr);
			}
			set
			{
				// Stores the native pointer of value in the static field.
				IL2CPP.il2cpp_field_static_set_value(WeGameDriver.NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These readonly handles are assigned only by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_instance;

		private static readonly IntPtr NativeFieldInfoPtr_zmPeerMgr;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameDriver_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPeerNetWork_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnPeerRequested_Public_Virtual_Final_New_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPeerEstablished_Public_Virtual_Final_New_Void_UInt64_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
