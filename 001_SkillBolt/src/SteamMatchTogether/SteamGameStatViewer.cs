/*
 * Wraps a native IL2CPP SteamGameStatViewer object. It exposes a constructor that takes a
 * SteamMatchTogetherDrive, the no-argument Setup, Unsetup and Update calls, and accessors for its
 * matchDrive, steamMatching and statTokenMap fields. Each method builds an argument array, calls
 * il2cpp_runtime_invoke with a method handle cached by the static constructor, and turns a native
 * exception into a managed one. Field accessors read and write pointers inside the native object,
 * wrapping non-zero ones and returning null for zero. The wrappers hold no state of their own and
 * enforce no call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SteamMatchTogether
{
	public class SteamGameStatViewer : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, wraps it, and runs the native one-argument constructor.
		/// _matchDrive's pointer goes in a one-slot stack array, since sizeof(void*)/sizeof(void*)
		/// is 1.
		/// </summary>
		public unsafe SteamGameStatViewer(SteamMatchTogetherDrive _matchDrive) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_matchDrive);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamGameStatViewer.NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Checks the wrapper's pointer, then invokes the native Setup with a null argument array
		/// because it takes no parameters. Unsetup and Update below follow the same pattern, each
		/// with its own cached handle.
		/// </summary>
		public unsafe void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = (void**)0;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamGameStatViewer.NativeMethodInfoPtr_Setup_Public_Void_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Unsetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = (void**)0;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamGameStatViewer.NativeMethodInfoPtr_Unsetup_Public_Void_1, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = (void**)0;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamGameStatViewer.NativeMethodInfoPtr_Update_Public_Void_2, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before first use. Method handles are found by name, return type and parameter
		/// type names, so the two UpdateGameStat overloads resolve to different handles. One takes
		/// only a SteamGameStat; the other also takes a CSteamID and an int.
		/// </summary>
		static SteamGameStatViewer()
		{
			Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "SteamGameStatViewer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr);
			SteamGameStatViewer.NativeFieldInfoPtr_matchDrive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, "matchDrive");
			SteamGameStatViewer.NativeFieldInfoPtr_steamMatching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, "steamMatching");
			SteamGameStatViewer.NativeFieldInfoPtr_statTokenMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, "statTokenMap");
			SteamGameStatViewer.NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false)
			});
			SteamGameStatViewer.NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, false, "Setup", "System.Void", new string[0]);
			SteamGameStatViewer.NativeMethodInfoPtr_Unsetup_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, false, "Unsetup", "System.Void", new string[0]);
			SteamGameStatViewer.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			SteamGameStatViewer.NativeMethodInfoPtr_UpdateGameStat_Public_Void_SteamGameStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, false, "UpdateGameStat", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamGameStat>(false)
			});
			SteamGameStatViewer.NativeMethodInfoPtr_UpdateGameStat_Public_Void_SteamGameStat_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, false, "UpdateGameStat", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamGameStat>(false),
				IL2CPP.RenderTypeName<Steamworks.CSteamID>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			SteamGameStatViewer.NativeMethodInfoPtr_UpdateGroupStat_Public_Void_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, false, "UpdateGroupStat", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Steamworks.CSteamID>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			SteamGameStatViewer.NativeMethodInfoPtr_UpdateWarProgress_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamGameStatViewer>.NativeClassPtr, false, "UpdateWarProgress", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The field getters
		/// below use this same pointer-wrapping constructor pattern for their own types.
		/// </summary>
		public SteamGameStatViewer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SteamMatchTogetherDrive matchDrive
		{
			get
			{
				// Reads the pointer stored at the field's runtime-reported offset. A zero pointer
				// becomes null instead of a wrapper around nothing.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamGameStatViewer.NativeFieldInfoPtr_matchDrive));
				if (!(value == IntPtr.Zero))
				{
					// A fresh wrapper is made on each read, so two reads give different managed
					// objects for the same native one.
					return new SteamMatchTogetherDrive(value);
				}
				return null;
			}
			// Stores value's native pointer in the field. A null value stores zero.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamGameStatViewer.NativeFieldInfoPtr_matchDrive)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IxvaRia.Steamworks.SteamMatchTogetherComponent steamMatching
		{
			get
			{
				// Same pattern as matchDrive: a zero pointer gives null, and anything else gives a
				// new wrapper on each read.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamGameStatViewer.NativeFieldInfoPtr_steamMatching));
				if (!(value == IntPtr.Zero))
				{
					return new IxvaRia.Steamworks.SteamMatchTogetherComponent(value);
				}
				return null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamGameStatViewer.NativeFieldInfoPtr_steamMatching)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The returned dictionary wraps the native map's own pointer rather than a copy. Edits
		/// made through it change the map the native object uses.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<SteamGameStat, string> statTokenMap
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamGameStatViewer.NativeFieldInfoPtr_statTokenMap));
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.Dictionary<SteamGameStat, string>(value);
				}
				return null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamGameStatViewer.NativeFieldInfoPtr_statTokenMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field and method handles set once by the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchDrive;

		private static readonly IntPtr NativeFieldInfoPtr_steamMatching;

		private static readonly IntPtr NativeFieldInfoPtr_statTokenMap;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unsetup_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGameStat_Public_Void_SteamGameStat_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGameStat_Public_Void_SteamGameStat_CSteamID_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGroupStat_Public_Void_CSteamID_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWarProgress_Public_Void_Int32_0;
	}
}
