/*
 * Wraps a native runtime object of class DataHelper.SessionSummonInfo so managed code can read and
 * replace its Summon dictionary and create new instances. The static constructor resolves the
 * class, the Summon field and the parameterless native constructor once. The property and the
 * constructors then use those pointers, so the static constructor has to finish before any member
 * is touched.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SessionSummonInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Summon;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSummonInfo>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> Summon
		{
			get
			{
				// The offset is fetched from the field handle on each access. A zero pointer means
				// the native field holds no dictionary and gives null; any other value gets a new
				// wrapper over the same native dictionary.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSummonInfo.NativeFieldInfoPtr_Summon));
				Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, DataBase>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSummonInfo.NativeFieldInfoPtr_Summon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Allocates the native object and binds this wrapper to it before running the native
		/// constructor on it. A native exception comes back through zero and is rethrown as a
		/// managed one.
		/// </summary>
		public unsafe SessionSummonInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionSummonInfo>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SessionSummonInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static SessionSummonInfo()
		{
			Il2CppClassPointerStore<SessionSummonInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SessionSummonInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSummonInfo>.NativeClassPtr);
			SessionSummonInfo.NativeFieldInfoPtr_Summon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSummonInfo>.NativeClassPtr, "Summon");
			SessionSummonInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SessionSummonInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public SessionSummonInfo(IntPtr a) : base(a)
		{
		}
	}
}
