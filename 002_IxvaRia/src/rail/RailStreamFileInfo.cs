/*
 * Wraps a native IL2CPP object of class rail.RailStreamFileInfo from Assembly-CSharp-firstpass.dll
 * so managed code can read and write its file_size and filename fields. The static constructor
 * resolves the class, both field handles and the parameterless native constructor once. The
 * properties then compute each field's address from the object's pointer on every access. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * IntPtr constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace rail
{
	public class RailStreamFileInfo : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class handle into an Il2CppSystem.Type; the attribute steers
				// callers to Il2CppType.Of<T>() instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr));
			}
		}

		public unsafe ulong file_size
		{
			get
			{
				// The offset comes from the field handle on each access and is added to
				// base.Pointer; the 8 bytes at that address are read as an unsigned value.
				return *(ulong*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RailStreamFileInfo.NativeFieldInfoPtr_file_size));
			}
			set
			{
				*(ulong*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RailStreamFileInfo.NativeFieldInfoPtr_file_size)) = value;
			}
		}

		public unsafe string filename
		{
			get
			{
				// The field stores a pointer to a native string, which is converted to a new
				// managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RailStreamFileInfo.NativeFieldInfoPtr_filename)));
			}
			// Assigning allocates a new native string from value and stores its pointer, replacing
			// the field rather than editing the old string.
			set
			{
				*(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RailStreamFileInfo.NativeFieldInfoPtr_filename)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so
		/// base.Pointer is set before the native .ctor is invoked below.
		/// </summary>
		public unsafe RailStreamFileInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// intPtr receives any exception thrown by the native constructor; a non-zero value is
			// rethrown as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(RailStreamFileInfo.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RailStreamFileInfo()
		{
			// Every later lookup takes this class pointer, so it must be resolved first;
			// il2cpp_runtime_class_init then runs the native static initialiser.
			Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailStreamFileInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr);
			RailStreamFileInfo.NativeFieldInfoPtr_file_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr, "file_size");
			RailStreamFileInfo.NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr, "filename");
			// The empty parameter list selects the .ctor overload that takes no arguments.
			RailStreamFileInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public RailStreamFileInfo(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_file_size;

		private static readonly IntPtr NativeFieldInfoPtr_filename;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
