/*
 * Wraps a native DataHelper sHpThreadSpawn object that holds an int MonsterNo and a native
 * List<int> PrefabList. The static constructor resolves the class, both fields and the
 * parameterless constructor by name. MonsterNo is read and written as four bytes at Pointer plus
 * its offset. PrefabList holds an object pointer that is wrapped on each read and unwrapped on
 * each write. The values live only in the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace DataHelper
{
	public class sHpThreadSpawn : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates, wraps through the IntPtr constructor, runs the native constructor, and
		/// rethrows any exception it reports.
		/// </summary>
		public unsafe sHpThreadSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<sHpThreadSpawn>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(sHpThreadSpawn.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<sHpThreadSpawn>.NativeClassPtr));
			}
		}

		public unsafe int MonsterNo
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sHpThreadSpawn.NativeFieldInfoPtr_MonsterNo));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sHpThreadSpawn.NativeFieldInfoPtr_MonsterNo)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> PrefabList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sHpThreadSpawn.NativeFieldInfoPtr_PrefabList));
				// The field holds a pointer to a native list rather than the list itself.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				List<int> result;
				// A zero pointer means no list is assigned, so the getter returns null rather than
				// a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each call builds a new managed wrapper over the same native list, so edits
					// made through it change the list this object holds.
					result = new List<int>(intPtr);
				}
				return result;
			}
			// Stores the native pointer of value, so the object then refers to that same list.
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sHpThreadSpawn.NativeFieldInfoPtr_PrefabList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public sHpThreadSpawn(IntPtr a) : base(a)
		{
		}

		static sHpThreadSpawn()
		{
			// Resolves the class first; the field and method lookups that follow all take this
			// pointer.
			Il2CppClassPointerStore<sHpThreadSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "sHpThreadSpawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<sHpThreadSpawn>.NativeClassPtr);
			sHpThreadSpawn.NativeFieldInfoPtr_MonsterNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sHpThreadSpawn>.NativeClassPtr, "MonsterNo");
			sHpThreadSpawn.NativeFieldInfoPtr_PrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sHpThreadSpawn>.NativeClassPtr, "PrefabList");
			sHpThreadSpawn.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<sHpThreadSpawn>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_MonsterNo;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabList;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
