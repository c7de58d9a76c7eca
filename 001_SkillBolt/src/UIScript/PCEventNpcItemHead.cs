/*
 * Binds a native UI class derived from PCItemBaseTitle and lets managed code call its Awake,
 * OnEnable, OnDisable and Update methods on a native instance. The static constructor resolves the
 * class and every method handle before any call, and each wrapper hands its handle and the
 * instance pointer to the runtime, then rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
	/// <summary>
	/// Declares no fields of its own; any data it uses is reached through the base class.
	/// </summary>
	public class PCEventNpcItemHead : PCItemBaseTitle
	{
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		/// <summary>
		/// Class initialisation runs before the method lookups so the native type is fully set up
		/// before any of its methods can be invoked.
		/// </summary>
		static PCEventNpcItemHead()
		{
			Il2CppClassPointerStore<PCEventNpcItemHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCEventNpcItemHead");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCEventNpcItemHead>.NativeClassPtr);
			// Each handle is found by method name, return type and an empty parameter list, so
			// these are all parameterless void methods on the native side.
			PCEventNpcItemHead.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcItemHead>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCEventNpcItemHead.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcItemHead>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCEventNpcItemHead.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcItemHead>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCEventNpcItemHead.NativeMethodInfoPtr_Update_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcItemHead>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			PCEventNpcItemHead.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcItemHead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public unsafe void Awake()
		{
			// The result is not kept; the pointer passed to the runtime comes from the second
			// conversion in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The exception pointer starts at zero and is set by the runtime only if the native
			// method throws.
			IL2CPP.il2cpp_runtime_invoke(PCEventNpcItemHead.NativeMethodInfoPtr_Awake_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCEventNpcItemHead.NativeMethodInfoPtr_OnEnable_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCEventNpcItemHead.NativeMethodInfoPtr_OnDisable_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native per-frame method once per call; calling it by hand adds a run on top
			// of any the engine makes itself.
			IL2CPP.il2cpp_runtime_invoke(PCEventNpcItemHead.NativeMethodInfoPtr_Update_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native instance, then runs the native parameterless constructor on it before
		/// the managed object is returned.
		/// </summary>
		public unsafe PCEventNpcItemHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCEventNpcItemHead>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCEventNpcItemHead.NativeMethodInfoPtr_Method_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no allocation and no native constructor call take
		/// place.
		/// </summary>
		public PCEventNpcItemHead(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCEventNpcItemHead>.NativeClassPtr));
			}
		}
	}
}
