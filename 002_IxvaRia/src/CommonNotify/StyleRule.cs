/*
 * Exposes the fields of a native Unity component by reading and writing its memory directly. The
 * static constructor resolves the class and one field-info pointer per field by exact name, then
 * caches the native parameterless constructor. Each property adds that field's runtime-reported
 * offset to the object's native address and reads or writes the raw value there. Value fields are
 * copied as bytes. The two string fields hold native string pointers, converted to and from
 * managed strings on every access. Every accessor depends on the pointers the static constructor
 * caches.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace CommonNotify
{
	public class StyleRule : MonoBehaviour
	{
		/// <summary>
		/// These field-info handles are set once, in the static constructor. Each property asks the
		/// runtime for its field's byte offset through one of them on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ReplaceType;

		private static readonly IntPtr NativeFieldInfoPtr_ReplaceTypeEnum1;

		private static readonly IntPtr NativeFieldInfoPtr_WaitConsume;

		private static readonly IntPtr NativeFieldInfoPtr_OutWarRemove;

		private static readonly IntPtr NativeFieldInfoPtr_SwitchSceneRemove;

		private static readonly IntPtr NativeFieldInfoPtr_SwitchMainLevelRemove;

		private static readonly IntPtr NativeFieldInfoPtr_NeedDisappearAni;

		private static readonly IntPtr NativeFieldInfoPtr_AwakePlayAni;

		private static readonly IntPtr NativeFieldInfoPtr_Desc;

		/// <summary>
		/// This is the native parameterless constructor, used only by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe StyleRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleRule>.NativeClassPtr))
		{
			IntPtr sourceHandle = IntPtr.Zero;
			IntPtr* args = null;
			// No arguments are passed, and a native exception lands in sourceHandle, which the
			// next line turns into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(StyleRule.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref sourceHandle);
			Il2CppException.RaiseExceptionIfNecessary(sourceHandle);
		}

		static StyleRule()
		{
			Il2CppClassPointerStore<StyleRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CommonNotify", "StyleRule");
			// Class initialization comes before the field and method lookups, which all read from
			// this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleRule>.NativeClassPtr);
			// Each name here must match the native field name exactly, or the matching property
			// reads the wrong location.
			StyleRule.NativeFieldInfoPtr_ReplaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRule>.NativeClassPtr, "ReplaceType");
			StyleRule.NativeFieldInfoPtr_ReplaceTypeEnum1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRule>.NativeClassPtr, "ReplaceTypeEnum1");
			StyleRule.NativeFieldInfoPtr_WaitConsume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRule>.NativeClassPtr, "WaitConsume");
			StyleRule.NativeFieldInfoPtr_OutWarRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRule>.NativeClassPtr, "OutWarRemove");
			StyleRule.NativeFieldInfoPtr_SwitchSceneRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRule>.NativeClassPtr, "SwitchSceneRemove");
			StyleRule.NativeFieldInfoPtr_SwitchMainLevelRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRule>.NativeClassPtr, "SwitchMainLevelRemove");
			StyleRule.NativeFieldInfoPtr_NeedDisappearAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRule>.NativeClassPtr, "NeedDisappearAni");
			StyleRule.NativeFieldInfoPtr_AwakePlayAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRule>.NativeClassPtr, "AwakePlayAni");
			StyleRule.NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRule>.NativeClassPtr, "Desc");
			// The empty string array selects the parameterless constructor overload.
			StyleRule.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StyleRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor, for
		/// instances the runtime hands back.
		/// </summary>
		public StyleRule(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StyleRule>.NativeClassPtr));
			}
		}

		public unsafe CommonNotifyDefine.ReplaceType ReplaceType
		{
			get
			{
				// The value is read straight from the field's address. Because ReplaceType
				// declares no members, a result can only be handled as its underlying number.
				return *(CommonNotifyDefine.ReplaceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_ReplaceType));
			}
			set
			{
				*(CommonNotifyDefine.ReplaceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_ReplaceType)) = value;
			}
		}

		/// <summary>
		/// Despite its name, the value is stored and read as a float, so the setter writes four
		/// bytes at the field's offset.
		/// </summary>
		public unsafe float ReplaceTypeEnum1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_ReplaceTypeEnum1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_ReplaceTypeEnum1)) = value;
			}
		}

		public unsafe bool WaitConsume
		{
			get
			{
				// The bool is read in place, so a setter call is visible to native code at once.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_WaitConsume));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_WaitConsume)) = value;
			}
		}

		public unsafe bool OutWarRemove
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_OutWarRemove));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_OutWarRemove)) = value;
			}
		}

		public unsafe bool SwitchSceneRemove
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_SwitchSceneRemove));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_SwitchSceneRemove)) = value;
			}
		}

		public unsafe bool SwitchMainLevelRemove
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_SwitchMainLevelRemove));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_SwitchMainLevelRemove)) = value;
			}
		}

		public unsafe bool NeedDisappearAni
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_NeedDisappearAni));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_NeedDisappearAni)) = value;
			}
		}

		public unsafe string AwakePlayAni
		{
			get
			{
				// The field holds a pointer to a native string. Each get builds a new managed
				// string from it, so repeated reads allocate each time.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_AwakePlayAni)));
			}
			// The setter creates a native string from the managed value and stores only its
			// pointer, replacing whatever the field pointed to before.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_AwakePlayAni)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string Desc
		{
			get
			{
				// Reads the pointer and converts it to a managed string, the same way AwakePlayAni
				// does.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_Desc)));
			}
			// Writes a newly created native string's pointer into the field, as the AwakePlayAni
			// setter does.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StyleRule.NativeFieldInfoPtr_Desc)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
