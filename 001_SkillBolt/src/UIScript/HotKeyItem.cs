/*
 * Wraps a native IL2CPP object of class UIScript.HotKeyItem from Assembly-CSharp.dll so managed
 * code can read and write its two int fields. The static constructor resolves the class, field and
 * constructor handles once. Each property then adds the field's runtime offset to the object's
 * native address and accesses the int stored there directly.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UIScript
{
	public class HotKeyItem : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Keyvalue;
		private static readonly IntPtr NativeFieldInfoPtr_m_FuncID;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;

		static HotKeyItem()
		{
			// The class pointer must be stored first, because the class-init call and every field
			// and method lookup below take it as input.
			Il2CppClassPointerStore<HotKeyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "HotKeyItem");
			// Runs the native class's static initialisation before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotKeyItem>.NativeClassPtr);
			HotKeyItem.NativeFieldInfoPtr_m_Keyvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyItem>.NativeClassPtr, "m_Keyvalue");
			HotKeyItem.NativeFieldInfoPtr_m_FuncID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyItem>.NativeClassPtr, "m_FuncID");
			// The constructor overload is chosen by its name plus the rendered names of two int
			// parameters, so a different parameter list would not match.
			HotKeyItem.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; no native object is allocated
		/// here.
		/// </summary>
		public HotKeyItem(global::System.IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HotKeyItem>.NativeClassPtr));
			}
		}

		public unsafe int m_Keyvalue
		{
			get
			{
				// The offset is asked for on every access rather than cached, and the read goes
				// straight to native memory with no managed copy of the field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HotKeyItem.NativeFieldInfoPtr_m_Keyvalue));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HotKeyItem.NativeFieldInfoPtr_m_Keyvalue)) = value;
			}
		}

		public unsafe int m_FuncID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HotKeyItem.NativeFieldInfoPtr_m_FuncID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HotKeyItem.NativeFieldInfoPtr_m_FuncID)) = value;
			}
		}
	}
}
