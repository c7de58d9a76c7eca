/*
 * Wraps a native MatchStepGlobal object whose single exposed field is a Steam ID named
 * leavingLobby. The static constructor resolves the class, the field handle and the parameterless
 * constructor handle. The public parameterless constructor allocates and initialises a new native
 * object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Steamworks;

namespace SteamMatchTogether
{
	public class MatchStepGlobal : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation comes first so that base.Pointer is valid when the native constructor runs.
		/// If that constructor throws, the wrapper has already been built around the allocated
		/// object before the managed exception is raised.
		/// </summary>
		public unsafe MatchStepGlobal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStepGlobal>.NativeClassPtr))
		{
			IntPtr* argsArray = null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MatchStepGlobal.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)argsArray, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe CSteamID leavingLobby
		{
			get
			{
				// CSteamID is copied by value straight out of native memory, so its managed layout
				// must match the native struct. Changing a returned copy does not affect the
				// object until it is assigned back through the setter.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepGlobal.NativeFieldInfoPtr_leavingLobby)));
				return *(CSteamID*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepGlobal.NativeFieldInfoPtr_leavingLobby)));
				*(CSteamID*)intPtr = value;
			}
		}

		static MatchStepGlobal()
		{
			Il2CppClassPointerStore<MatchStepGlobal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "MatchStepGlobal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStepGlobal>.NativeClassPtr);
			MatchStepGlobal.NativeFieldInfoPtr_leavingLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepGlobal>.NativeClassPtr, "leavingLobby");
			MatchStepGlobal.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepGlobal>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MatchStepGlobal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchStepGlobal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Filled by the static constructor before any instance member can run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_leavingLobby;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
