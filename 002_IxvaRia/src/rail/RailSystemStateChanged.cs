/*
 * Wraps the runtime's rail.RailSystemStateChanged event object, an EventBase subclass carrying a
 * single RailSystemState value. The static constructor stores the class pointer, a handle for the
 * state field and a handle for the native parameterless constructor. The state property then reads
 * and writes native memory directly through that field handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace rail
{
	public class RailSystemStateChanged : EventBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Both accessors compute the field's address as the object pointer plus the offset the
		/// runtime reports for state, then copy the enum value in or out. No runtime method is
		/// invoked, so nothing runs on the native side when the value changes.
		/// </summary>
		public unsafe RailSystemState state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailSystemStateChanged.NativeFieldInfoPtr_state);
				return *(RailSystemState*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailSystemStateChanged.NativeFieldInfoPtr_state);
				*(RailSystemState*)value2.ToPointer() = value;
			}
		}

		/// <summary>
		/// The native object is allocated by this(...), and the body then runs its native .ctor. A
		/// runtime exception is raised as a managed one.
		/// </summary>
		public unsafe RailSystemStateChanged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RailSystemStateChanged.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RailSystemStateChanged()
		{
			Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailSystemStateChanged");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr);
			// The field handle is looked up by name only and is needed before either state
			// accessor can compute an offset.
			RailSystemStateChanged.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr, "state");
			RailSystemStateChanged.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public RailSystemStateChanged(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
