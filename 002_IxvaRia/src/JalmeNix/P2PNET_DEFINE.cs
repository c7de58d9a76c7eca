/*
 * Wraps a native IL2CPP class that holds nine static integer fields and lets managed code read
 * them through properties. The static constructor looks up the native class by assembly, namespace
 * and name, and runs its class initializer. It then resolves one field handle per property and one
 * handle for the native parameterless constructor. Each property getter reads its static field
 * through its handle, so every read depends on that constructor having run first. New instances
 * either run the native constructor or wrap an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace JalmeNix
{
	public class P2PNET_DEFINE : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the looked-up class; the base constructor keeps its
		/// pointer as base.Pointer.
		/// </summary>
		public unsafe P2PNET_DEFINE() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Arguments are null because the native constructor takes none. A native exception
			// comes back through intPtr rather than unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(P2PNET_DEFINE.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
			// Turns a non-zero exception pointer from the call into a managed throw, so a failed
			// native constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static P2PNET_DEFINE()
		{
			Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JalmeNix", "P2PNET_DEFINE");
			// Runs the native class's static initialization before any field lookup, so static
			// field reads return initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr);
			P2PNET_DEFINE.NativeFieldInfoPtr_StandaloneMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr, "StandaloneMin");
			P2PNET_DEFINE.NativeFieldInfoPtr_C2GS_FIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr, "C2GS_FIGHT");
			P2PNET_DEFINE.NativeFieldInfoPtr_C2C_FIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr, "C2C_FIGHT");
			P2PNET_DEFINE.NativeFieldInfoPtr_StandaloneMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr, "StandaloneMax");
			P2PNET_DEFINE.NativeFieldInfoPtr_FSMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr, "FSMin");
			P2PNET_DEFINE.NativeFieldInfoPtr_C2L_FUNC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr, "C2L_FUNC");
			P2PNET_DEFINE.NativeFieldInfoPtr_L2L_FUNC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr, "L2L_FUNC");
			P2PNET_DEFINE.NativeFieldInfoPtr_L2L_RESPOND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr, "L2L_RESPOND");
			P2PNET_DEFINE.NativeFieldInfoPtr_FSMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr, "FSMax");
			// The empty string array selects the constructor overload that takes no parameters.
			P2PNET_DEFINE.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public P2PNET_DEFINE(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a native type handle, then into a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P2PNET_DEFINE>.NativeClassPtr));
			}
		}

		public unsafe static int StandaloneMin
		{
			get
			{
				int result;
				// Copies the static field's value into the address of result, so the native field
				// must be exactly int-sized.
				IL2CPP.il2cpp_field_static_get_value(P2PNET_DEFINE.NativeFieldInfoPtr_StandaloneMin, (void*)(&result));
				return result;
			}
		}

		public unsafe static int C2GS_FIGHT
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(P2PNET_DEFINE.NativeFieldInfoPtr_C2GS_FIGHT, (void*)(&result));
				return result;
			}
		}

		public unsafe static int C2C_FIGHT
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(P2PNET_DEFINE.NativeFieldInfoPtr_C2C_FIGHT, (void*)(&result));
				return result;
			}
		}

		public unsafe static int StandaloneMax
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(P2PNET_DEFINE.NativeFieldInfoPtr_StandaloneMax, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FSMin
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(P2PNET_DEFINE.NativeFieldInfoPtr_FSMin, (void*)(&result));
				return result;
			}
		}

		public unsafe static int C2L_FUNC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(P2PNET_DEFINE.NativeFieldInfoPtr_C2L_FUNC, (void*)(&result));
				return result;
			}
		}

		public unsafe static int L2L_FUNC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(P2PNET_DEFINE.NativeFieldInfoPtr_L2L_FUNC, (void*)(&result));
				return result;
			}
		}

		public unsafe static int L2L_RESPOND
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(P2PNET_DEFINE.NativeFieldInfoPtr_L2L_RESPOND, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FSMax
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(P2PNET_DEFINE.NativeFieldInfoPtr_FSMax, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Field handles like this one are assigned only in the static constructor and are
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StandaloneMin;

		private static readonly IntPtr NativeFieldInfoPtr_C2GS_FIGHT;

		private static readonly IntPtr NativeFieldInfoPtr_C2C_FIGHT;

		private static readonly IntPtr NativeFieldInfoPtr_StandaloneMax;

		private static readonly IntPtr NativeFieldInfoPtr_FSMin;

		private static readonly IntPtr NativeFieldInfoPtr_C2L_FUNC;

		private static readonly IntPtr NativeFieldInfoPtr_L2L_FUNC;

		private static readonly IntPtr NativeFieldInfoPtr_L2L_RESPOND;

		private static readonly IntPtr NativeFieldInfoPtr_FSMax;

		/// <summary>
		/// Handle for the native constructor that the parameterless managed constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
