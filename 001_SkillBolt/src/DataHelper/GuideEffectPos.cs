using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DataHelper
{
	public class GuideEffectPos : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then runs its native parameterless .ctor. Any exception
		/// raised there comes back through intPtr and is rethrown as a managed exception.
		/// </summary>
		public unsafe GuideEffectPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideEffectPos>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GuideEffectPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public GuideEffectPos(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideEffectPos>.NativeClassPtr));
			}
		}

		public unsafe List<float> Facing
		{
			get
			{
				// The field holds a pointer to a native list, not the list's contents. A zero
				// pointer gives null. Otherwise each read builds a new List<float> wrapper around
				// the same native list, so two reads return distinct wrappers over one list.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GuideEffectPos.NativeFieldInfoPtr_Facing));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<float> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<float>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the given list's native pointer into the field, so later reads of Facing
				// wrap that same native list.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GuideEffectPos.NativeFieldInfoPtr_Facing));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe List<float> Pos
		{
			get
			{
				// Same pattern as Facing: a zero pointer in the native field gives null rather
				// than an empty list.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GuideEffectPos.NativeFieldInfoPtr_Pos));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<float> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<float>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the passed wrapper over whatever pointer Pos held
				// before.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GuideEffectPos.NativeFieldInfoPtr_Pos));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int Type
		{
			get
			{
				// Unlike the list fields, there is no pointer to follow; the int sits directly at
				// the field offset.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GuideEffectPos.NativeFieldInfoPtr_Type));
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GuideEffectPos.NativeFieldInfoPtr_Type));
				*(int*)((void*)value2) = value;
			}
		}

		static GuideEffectPos()
		{
			// Resolves the class before the field and method lookups, because each of them takes
			// the class pointer.
			Il2CppClassPointerStore<GuideEffectPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "GuideEffectPos");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideEffectPos>.NativeClassPtr);
			GuideEffectPos.NativeFieldInfoPtr_Facing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideEffectPos>.NativeClassPtr, "Facing");
			GuideEffectPos.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideEffectPos>.NativeClassPtr, "Pos");
			GuideEffectPos.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideEffectPos>.NativeClassPtr, "Type");
			GuideEffectPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideEffectPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Facing;

		private static readonly IntPtr NativeFieldInfoPtr_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
