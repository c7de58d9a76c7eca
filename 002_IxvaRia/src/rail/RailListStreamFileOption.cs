/*
 * Exposes a native IL2CPP rail object with two unsigned fields, num_files and start_index, to
 * managed code. The static constructor resolves the native class, both fields and the
 * parameterless constructor once, and keeps the handles in static fields. Properties then read and
 * write native memory directly through those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace rail
{
	public class RailListStreamFileOption : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, wraps its pointer, then runs the native parameterless
		/// constructor on it; args stays null because that constructor takes none.
		/// </summary>
		public unsafe RailListStreamFileOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<rail.RailListStreamFileOption>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RailListStreamFileOption.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A native exception reported by the call is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every other member depends on the pointers stored here.
		/// </summary>
		static RailListStreamFileOption()
		{
			Il2CppClassPointerStore<rail.RailListStreamFileOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailListStreamFileOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rail.RailListStreamFileOption>.NativeClassPtr);
			RailListStreamFileOption.NativeFieldInfoPtr_num_files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rail.RailListStreamFileOption>.NativeClassPtr, "num_files");
			RailListStreamFileOption.NativeFieldInfoPtr_start_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rail.RailListStreamFileOption>.NativeClassPtr, "start_index");
			RailListStreamFileOption.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<rail.RailListStreamFileOption>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public RailListStreamFileOption(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<rail.RailListStreamFileOption>.NativeClassPtr));
			}
		}

		public unsafe uint num_files
		{
			get
			{
				// The field's offset is added to the object's address, so base 0x1000 with offset
				// 0x10 reads four bytes at 0x1010.
				return *(uint*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RailListStreamFileOption.NativeFieldInfoPtr_num_files)));
			}
			set
			{
				*(uint*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RailListStreamFileOption.NativeFieldInfoPtr_num_files))) = value;
			}
		}

		public unsafe uint start_index
		{
			get
			{
				return *(uint*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RailListStreamFileOption.NativeFieldInfoPtr_start_index)));
			}
			set
			{
				*(uint*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RailListStreamFileOption.NativeFieldInfoPtr_start_index))) = value;
			}
		}

		/// <summary>
		/// These handles are shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_num_files;

		private static readonly IntPtr NativeFieldInfoPtr_start_index;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
