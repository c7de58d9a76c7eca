/*
 * Wraps the runtime's rail.RailTextInputResult event object, an EventBase subclass whose content
 * field holds a runtime string. Because the field stores a pointer rather than the characters
 * themselves, the content property converts between runtime and managed strings on every access.
 * Construction follows the same two paths as the other event wrappers: allocate and run the native
 * constructor, or adopt an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace rail
{
	public class RailTextInputResult : EventBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field holds a pointer to a runtime string. The getter converts that string to a new
		/// managed string on each read. The setter builds a new runtime string from the value and
		/// writes its pointer into the field, so later reads return copies.
		/// </summary>
		public unsafe string content
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailTextInputResult.NativeFieldInfoPtr_content);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailTextInputResult.NativeFieldInfoPtr_content);
				*(IntPtr*)(void*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The native object is allocated by this(...), and its native parameterless .ctor then
		/// runs. A runtime exception is raised as a managed one.
		/// </summary>
		public unsafe RailTextInputResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RailTextInputResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RailTextInputResult()
		{
			Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailTextInputResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr);
			// This handle supplies the offset that both content accessors add to the object
			// pointer.
			RailTextInputResult.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr, "content");
			RailTextInputResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public RailTextInputResult(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
