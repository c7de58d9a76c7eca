/*
 * Wraps a native AK.Wwise CallbackFlags object that holds a single unsigned 32-bit value. The
 * static constructor resolves the native class, its value field and its parameterless constructor.
 * The value property then reads and writes that field directly in native memory at the offset the
 * runtime reports. The parameterless constructor allocates a native object and runs its native
 * constructor on it.
 */
#nullable enable

using System;
using UnhollowerBaseLib;

namespace AK.Wwise
{
	[Serializable]
	public class CallbackFlags : Il2CppSystem.Object
	{
		public CallbackFlags(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr));

		public UInt32 value
		{
			get
			{
				unsafe
				{
					// Reads the four bytes as unsigned, so a stored 0x80000000 comes back as
					// 2147483648 rather than as a negative number.
					var _temp = (UInt32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
					return *_temp;
				}
			}
			// Stores any UInt32 as is, with no check on which bits are set.
			set
			{
				unsafe
				{
					*(UInt32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
				}
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_value;

		// Constructor
		public unsafe CallbackFlags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CallbackFlags()
		{
			// The class pointer is set before class initialization and before the field and
			// constructor lookups, all of which take it as input.
			Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AK.Wwise", "CallbackFlags");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
