/*
 * Exposes two static integer fields of a native runtime class to managed code, reading each value
 * through the IL2CPP runtime on every get. The static constructor finds the class and both field
 * handles by name, and the getters depend on those handles being set before they run.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Item
{
	public sealed class DropDefine : Il2CppSystem.Object
	{
		public DropDefine(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropDefine>.NativeClassPtr));
			}
		}

		public unsafe static int DROP_RANGE_BIG
		{
			get
			{
				int result;
				// Copies the current native static int into the local; nothing is cached, so a
				// change on the native side shows up on the next read.
				IL2CPP.il2cpp_field_static_get_value(DropDefine.NativeFieldInfoPtr_DROP_RANGE_BIG, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DROP_RANGE_SMALL
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DropDefine.NativeFieldInfoPtr_DROP_RANGE_SMALL, (void*)(&result));
				return result;
			}
		}

		static DropDefine()
		{
			Il2CppClassPointerStore<DropDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Item", "DropDefine");
			// Runs the native class initialiser so the two fields hold their set values before any
			// getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropDefine>.NativeClassPtr);
			DropDefine.NativeFieldInfoPtr_DROP_RANGE_BIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDefine>.NativeClassPtr, "DROP_RANGE_BIG");
			DropDefine.NativeFieldInfoPtr_DROP_RANGE_SMALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDefine>.NativeClassPtr, "DROP_RANGE_SMALL");
		}

		private static readonly IntPtr NativeFieldInfoPtr_DROP_RANGE_BIG;

		private static readonly IntPtr NativeFieldInfoPtr_DROP_RANGE_SMALL;
	}
}
