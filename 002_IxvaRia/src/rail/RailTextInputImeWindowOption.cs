/*
 * Wraps the native rail.RailTextInputImeWindowOption object, exposing its position reference and
 * its show_rail_ime_window flag as properties that read and write native memory directly. The
 * static constructor looks up the class, both fields and the parameterless native constructor, and
 * the properties and constructors depend on those handles being set first. The position property
 * links to RailWindowPosition. Reading it builds a new wrapper around the stored pointer, and
 * writing it stores the native pointer of the wrapper it is given.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace rail
{
	public class RailTextInputImeWindowOption : Il2CppSystem.Object
	{
		public unsafe RailTextInputImeWindowOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(RailTextInputImeWindowOption.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RailTextInputImeWindowOption()
		{
			Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailTextInputImeWindowOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr);
			RailTextInputImeWindowOption.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr, "position");
			RailTextInputImeWindowOption.NativeFieldInfoPtr_show_rail_ime_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr, "show_rail_ime_window");
			RailTextInputImeWindowOption.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs, so the fields keep
		/// whatever the native object already holds.
		/// </summary>
		public RailTextInputImeWindowOption(IntPtr a) : base(a)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr));
			}
		}

		
		public unsafe RailWindowPosition position
		{
			get
			{
				// The field holds a pointer to a native RailWindowPosition object, located at this
				// object's base plus the runtime-reported offset of position.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailTextInputImeWindowOption.NativeFieldInfoPtr_position));
				RailWindowPosition result;
				// A zero pointer means no position is set, so the getter returns null instead of
				// wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a fresh wrapper, so two reads give different managed
					// objects over the same native object and reference equality between them does
					// not hold.
					result = new RailWindowPosition(intPtr);
				}
				return result;
			}
			// Stores the native pointer that value wraps into the field, the same pointer the
			// getter later wraps back.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailTextInputImeWindowOption.NativeFieldInfoPtr_position)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		
		public unsafe bool show_rail_ime_window
		{
			get
			{
				// Reads the flag as a bool at the field offset; the setter writes it at that same
				// address.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailTextInputImeWindowOption.NativeFieldInfoPtr_show_rail_ime_window));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailTextInputImeWindowOption.NativeFieldInfoPtr_show_rail_ime_window)) = value;
			}
		}

		static readonly IntPtr NativeFieldInfoPtr_position;

		static readonly IntPtr NativeFieldInfoPtr_show_rail_ime_window;

		static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
