/*
 * Wraps the native SessionMonsterInfo class. It only creates instances and reads or replaces the
 * MonsterInfo dictionary, which maps int keys to DataBase entries. The static constructor resolves
 * the class, the MonsterInfo field and the native parameterless .ctor. Those handles must exist
 * before either the constructor or the property is used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DataHelper
{
	public class SessionMonsterInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates through the class pointer, then runs the native .ctor on the new object. A
		/// native exception is rethrown here.
		/// </summary>
		public unsafe SessionMonsterInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionMonsterInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SessionMonsterInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SessionMonsterInfo()
		{
			Il2CppClassPointerStore<SessionMonsterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SessionMonsterInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionMonsterInfo>.NativeClassPtr);
			// The field is resolved by name only, and its offset is read from this handle on each
			// property access.
			SessionMonsterInfo.NativeFieldInfoPtr_MonsterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionMonsterInfo>.NativeClassPtr, "MonsterInfo");
			SessionMonsterInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SessionMonsterInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Used to wrap an object that already exists natively. No native constructor runs.
		/// </summary>
		public SessionMonsterInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionMonsterInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unlike the string-keyed dictionaries in the other wrappers, this one is keyed by int.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::DataHelper.DataBase> MonsterInfo
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SessionMonsterInfo.NativeFieldInfoPtr_MonsterInfo));
				IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
				// Zero means the field holds no dictionary and reads as null. Any other value is
				// wrapped anew on each access.
				global::Il2CppSystem.Collections.Generic.Dictionary<int, global::DataHelper.DataBase> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, global::DataHelper.DataBase>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SessionMonsterInfo.NativeFieldInfoPtr_MonsterInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_MonsterInfo;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
