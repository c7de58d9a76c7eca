/*
 * Wraps a native IL2CPP rail.RailSyncFileOption object, exposing its one bool field,
 * sync_file_not_to_remote, for reading and writing in place. The static constructor resolves the
 * class, the field handle and the parameterless .ctor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace rail
{
	public class RailSyncFileOption : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class handle into an Il2CppSystem.Type; obsolete in favour of
				// Il2CppType.Of<T>().
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailSyncFileOption>.NativeClassPtr));
			}
		}

		public unsafe bool sync_file_not_to_remote
		{
			get
			{
				// Reads the bool at the field's runtime offset from the object's pointer, so the
				// value always reflects current native memory.
				return *(bool*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RailSyncFileOption.NativeFieldInfoPtr_sync_file_not_to_remote));
			}
			set
			{
				*(bool*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RailSyncFileOption.NativeFieldInfoPtr_sync_file_not_to_remote)) = value;
			}
		}

		/// <summary>
		/// Allocates a native object and hands its pointer to the IntPtr constructor before the
		/// native .ctor runs.
		/// </summary>
		public unsafe RailSyncFileOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailSyncFileOption>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Any exception from the native constructor is written to intPtr instead of unwinding
			// here.
			IL2CPP.il2cpp_runtime_invoke(RailSyncFileOption.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
			// Rethrows a captured native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RailSyncFileOption()
		{
			// Resolved first because the field and method lookups below take this class pointer.
			Il2CppClassPointerStore<RailSyncFileOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailSyncFileOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailSyncFileOption>.NativeClassPtr);
			RailSyncFileOption.NativeFieldInfoPtr_sync_file_not_to_remote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailSyncFileOption>.NativeClassPtr, "sync_file_not_to_remote");
			RailSyncFileOption.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailSyncFileOption>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without calling its constructor.
		/// </summary>
		public RailSyncFileOption(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_sync_file_not_to_remote;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
