/*
 * Wraps a native IL2CPP object of class rail.RailStreamFileOption so managed code can get and set
 * its open_type enum field and its unavaliabe_when_new_file_writing flag. The static constructor
 * resolves the class pointer first, because the two field handles and the parameterless .ctor
 * handle are all looked up through it. Each property adds the field's runtime offset to the
 * object's pointer and reads or writes in place, so changes land directly in native memory. A new
 * instance runs the native constructor, and any native exception it raises surfaces as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace rail
{
	public class RailStreamFileOption : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds an Il2CppSystem.Type from the class handle; marked obsolete in favour of
				// Il2CppType.Of<T>().
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr));
			}
		}

		public unsafe EnumRailStreamOpenFileType open_type
		{
			get
			{
				// The raw value at the field offset is reinterpreted as
				// EnumRailStreamOpenFileType, so a stored number outside the named members comes
				// back unchanged.
				return *(EnumRailStreamOpenFileType*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RailStreamFileOption.NativeFieldInfoPtr_open_type));
			}
			set
			{
				*(EnumRailStreamOpenFileType*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RailStreamFileOption.NativeFieldInfoPtr_open_type)) = value;
			}
		}

		public unsafe bool unavaliabe_when_new_file_writing
		{
			get
			{
				// Reads the field's storage directly as a C# bool.
				return *(bool*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RailStreamFileOption.NativeFieldInfoPtr_unavaliabe_when_new_file_writing));
			}
			set
			{
				*(bool*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RailStreamFileOption.NativeFieldInfoPtr_unavaliabe_when_new_file_writing)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object first so that base.Pointer is valid when the native .ctor
		/// runs on it.
		/// </summary>
		public unsafe RailStreamFileOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, and intPtr collects any exception the native constructor
			// raises.
			IL2CPP.il2cpp_runtime_invoke(RailStreamFileOption.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
			// Throws a managed exception only when intPtr is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RailStreamFileOption()
		{
			Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailStreamFileOption");
			// Runs the native class's static initialiser before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr);
			RailStreamFileOption.NativeFieldInfoPtr_open_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr, "open_type");
			RailStreamFileOption.NativeFieldInfoPtr_unavaliabe_when_new_file_writing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr, "unavaliabe_when_new_file_writing");
			// The empty string array matches the .ctor overload with no parameters.
			RailStreamFileOption.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or initialised.
		/// </summary>
		public RailStreamFileOption(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_open_type;

		private static readonly IntPtr NativeFieldInfoPtr_unavaliabe_when_new_file_writing;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
