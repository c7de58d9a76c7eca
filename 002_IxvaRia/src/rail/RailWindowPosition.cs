/*
 * Wraps the native rail.RailWindowPosition object, whose two unsigned fields position_top and
 * position_left are read and written straight from native memory. The static constructor resolves
 * the class, both field handles and the parameterless native constructor before any instance use.
 * RailTextInputImeWindowOption's position property hands out wrappers of this type built from the
 * pointer it stores. Changes made through such a wrapper therefore land in the native object that
 * the option points to.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace rail
{
	public class RailWindowPosition : Il2CppSystem.Object
	{
		public unsafe RailWindowPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(RailWindowPosition.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RailWindowPosition()
		{
			Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailWindowPosition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr);
			// Field handles are looked up by name, so each name must match a field of the native
			// class.
			RailWindowPosition.NativeFieldInfoPtr_position_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr, "position_top");
			RailWindowPosition.NativeFieldInfoPtr_position_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr, "position_left");
			RailWindowPosition.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native pointer such as the one read from RailTextInputImeWindowOption.position,
		/// without running the native constructor.
		/// </summary>
		public RailWindowPosition(IntPtr a) : base(a)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr));
			}
		}

		
		public unsafe uint position_top
		{
			get
			{
				// Each get recomputes the field address from the runtime-reported offset and reads
				// it as uint, so a value the native side changed is seen at once.
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailWindowPosition.NativeFieldInfoPtr_position_top));
			}
			// Any uint from 0 to 4294967295 is written as given; no range check is made.
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailWindowPosition.NativeFieldInfoPtr_position_top)) = (uint)value;
			}
		}

		
		public unsafe uint position_left
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailWindowPosition.NativeFieldInfoPtr_position_left));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailWindowPosition.NativeFieldInfoPtr_position_left)) = (uint)value;
			}
		}

		/// <summary>
		/// Set once in the static constructor; the properties ask the runtime for each field's
		/// offset from these handles on every access.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr_position_top;

		static readonly IntPtr NativeFieldInfoPtr_position_left;

		static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
