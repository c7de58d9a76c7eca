/*
 * Wraps a native IL2CPP object of the runtime class DataHelper.KeyMapBase and exposes its two int
 * fields as read/write properties. The static constructor resolves the class, both field handles
 * and the parameterless .ctor once. Each property reads or writes four bytes at the object's
 * native address plus that field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DataHelper
{
	public class KeyMapBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then invokes its native parameterless .ctor. A thrown
		/// native exception is returned through intPtr and rethrown as a managed exception.
		/// </summary>
		public unsafe KeyMapBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyMapBase>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(KeyMapBase.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it again.
		/// </summary>
		public KeyMapBase(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyMapBase>.NativeClassPtr));
			}
		}

		public unsafe int WinKey
		{
			get
			{
				// The NotNull conversion throws for a null wrapper. The offset is added in bytes
				// to the object's address before the int is read.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyMapBase.NativeFieldInfoPtr_WinKey));
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyMapBase.NativeFieldInfoPtr_WinKey));
				*(int*)((void*)value2) = value;
			}
		}

		public unsafe int CtrKey
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyMapBase.NativeFieldInfoPtr_CtrKey));
				return *(int*)((void*)value);
			}
			set
			{
				// Writes the new value directly into native memory, so every wrapper over this
				// native object sees the change.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyMapBase.NativeFieldInfoPtr_CtrKey));
				*(int*)((void*)value2) = value;
			}
		}

		static KeyMapBase()
		{
			// The class pointer is set first, because the field and .ctor lookups below all depend
			// on it.
			Il2CppClassPointerStore<KeyMapBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "KeyMapBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyMapBase>.NativeClassPtr);
			KeyMapBase.NativeFieldInfoPtr_WinKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMapBase>.NativeClassPtr, "WinKey");
			KeyMapBase.NativeFieldInfoPtr_CtrKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMapBase>.NativeClassPtr, "CtrKey");
			KeyMapBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyMapBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_WinKey;

		private static readonly IntPtr NativeFieldInfoPtr_CtrKey;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
