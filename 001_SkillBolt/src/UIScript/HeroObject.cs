/*
 * Exposes a native IL2CPP object of the game's HeroObject class to managed code through
 * Unhollower. The static constructor resolves the native class once, along with its field and
 * method handles. Each property then reads or writes the wrapped object's memory directly, at the
 * byte offset of its field. Instances only wrap an existing native pointer and allocate nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIScript
{
	public class HeroObject : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer that the static constructor caches.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroObject>.NativeClassPtr));
			}
		}

		static HeroObject()
		{
			// Registering the pointer in Il2CppClassPointerStore must come first, because the
			// native class initializer and every field and method lookup below read it from there.
			Il2CppClassPointerStore<HeroObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "HeroObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroObject>.NativeClassPtr);
			HeroObject.NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroObject>.NativeClassPtr, "m_SID");
			HeroObject.NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroObject>.NativeClassPtr, "m_Lock");
			HeroObject.NativeFieldInfoPtr_m_Choose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroObject>.NativeClassPtr, "m_Choose");
			HeroObject.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroObject>.NativeClassPtr, "m_Type");
			// The native method is matched by name and by the rendered parameter type names int,
			// bool, int, in that order, so this list must follow the native signature exactly.
			HeroObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			HeroObject.NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroObject>.NativeClassPtr, false, "SetSelect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
		}

		/// <summary>
		/// Hands the native pointer to the base class, which binds this wrapper to that object.
		/// </summary>
		public HeroObject(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int m_SID
		{
			get
			{
				// The address is the object's base pointer plus the field offset, which is asked
				// of the runtime on each access; the four bytes there are read as an int.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroObject.NativeFieldInfoPtr_m_SID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroObject.NativeFieldInfoPtr_m_SID)) = value;
			}
		}

		public unsafe bool m_Lock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroObject.NativeFieldInfoPtr_m_Lock));
				// A bool field is read as the single byte stored at its offset.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroObject.NativeFieldInfoPtr_m_Lock)) = value;
			}
		}

		public unsafe bool m_Choose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroObject.NativeFieldInfoPtr_m_Choose));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroObject.NativeFieldInfoPtr_m_Choose)) = value;
			}
		}

		public unsafe int m_Type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroObject.NativeFieldInfoPtr_m_Type));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroObject.NativeFieldInfoPtr_m_Type)) = value;
			}
		}

		/// <summary>
		/// Filled once by the static constructor and read by the properties to find their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_SID;

		private static readonly IntPtr NativeFieldInfoPtr_m_Lock;

		private static readonly IntPtr NativeFieldInfoPtr_m_Choose;

		private static readonly IntPtr NativeFieldInfoPtr_m_Type;

		/// <summary>
		/// These method handles are also resolved in the static constructor, by name and parameter
		/// types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;
	}
}
