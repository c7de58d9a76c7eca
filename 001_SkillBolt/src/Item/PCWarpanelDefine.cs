/*
 * Gives managed code read and write access to two static int-to-string dictionaries held by a
 * native runtime class. The static constructor resolves the class and both field handles by name.
 * Each getter then reads the field's pointer and wraps it, and each setter writes a new pointer
 * into the field.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Item
{
	public sealed class PCWarpanelDefine : Il2CppSystem.Object
	{
		public PCWarpanelDefine(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWarpanelDefine>.NativeClassPtr));
			}
		}

		public unsafe static Dictionary<int, string> WarPanelTalentList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PCWarpanelDefine.NativeFieldInfoPtr_WarPanelTalentList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, string> result;
				// A zero pointer means the native field holds no dictionary, so null is returned
				// rather than a wrapper around nothing; callers must check before using it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read around the same native dictionary, so
					// edits made through it change the data every later read sees.
					result = new Dictionary<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				// Points the field at the native object behind value; that dictionary becomes the
				// one every later read wraps.
				IL2CPP.il2cpp_field_static_set_value(PCWarpanelDefine.NativeFieldInfoPtr_WarPanelTalentList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Dictionary<int, string> InscriptionList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PCWarpanelDefine.NativeFieldInfoPtr_InscriptionList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCWarpanelDefine.NativeFieldInfoPtr_InscriptionList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static PCWarpanelDefine()
		{
			Il2CppClassPointerStore<PCWarpanelDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Item", "PCWarpanelDefine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWarpanelDefine>.NativeClassPtr);
			PCWarpanelDefine.NativeFieldInfoPtr_WarPanelTalentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarpanelDefine>.NativeClassPtr, "WarPanelTalentList");
			// Handles are looked up by the exact native field name, so the string here, not the
			// property name, decides which field is accessed.
			PCWarpanelDefine.NativeFieldInfoPtr_InscriptionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarpanelDefine>.NativeClassPtr, "InscriptionList");
		}

		private static readonly IntPtr NativeFieldInfoPtr_WarPanelTalentList;

		private static readonly IntPtr NativeFieldInfoPtr_InscriptionList;
	}
}
