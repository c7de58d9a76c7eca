/*
 * Lets managed code read and write the int fields of a native IL2CPP object of class
 * DataHelper.SBulletFlyInfoSub from Assembly-CSharp.dll. The static constructor looks up the
 * class, field and constructor handles once. Each property access then adds the field's runtime
 * offset to the native object's address and reads or writes four bytes there. The wrapper keeps no
 * copy of the values, so native code and this wrapper see the same data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SBulletFlyInfoSub : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object and wraps it through the IntPtr constructor. It then runs
		/// the native parameterless constructor on that object with a null argument array. A native
		/// exception comes back through zero and is rethrown as a managed exception by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe SBulletFlyInfoSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SBulletFlyInfoSub>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SBulletFlyInfoSub.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before the first use of the type, so the handles are set before any
		/// constructor or property reads them. Class init runs before the field and method lookups.
		/// </summary>
		static SBulletFlyInfoSub()
		{
			Il2CppClassPointerStore<SBulletFlyInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SBulletFlyInfoSub");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SBulletFlyInfoSub>.NativeClassPtr);
			SBulletFlyInfoSub.NativeFieldInfoPtr_BulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SBulletFlyInfoSub>.NativeClassPtr, "BulletSpeed");
			SBulletFlyInfoSub.NativeFieldInfoPtr_AttDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SBulletFlyInfoSub>.NativeClassPtr, "AttDis");
			SBulletFlyInfoSub.NativeFieldInfoPtr_UseDiffusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SBulletFlyInfoSub>.NativeClassPtr, "UseDiffusion");
			SBulletFlyInfoSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SBulletFlyInfoSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object at address a. It neither allocates nor runs the native
		/// constructor.
		/// </summary>
		public SBulletFlyInfoSub(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SBulletFlyInfoSub>.NativeClassPtr));
			}
		}

		public unsafe int BulletSpeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched on every access and not cached. For example, an object at
				// address 1000 with a field offset of 16 reads the int stored in bytes 1016 to
				// 1019.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SBulletFlyInfoSub.NativeFieldInfoPtr_BulletSpeed));
				return (int)(*(int*)((void*)intPtr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes value straight into native memory at the same object-plus-offset address
				// that the getter reads.
				int num = (int)IL2CPP.il2cpp_field_get_offset(SBulletFlyInfoSub.NativeFieldInfoPtr_BulletSpeed);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		public unsafe int AttDis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SBulletFlyInfoSub.NativeFieldInfoPtr_AttDis));
				return (int)(*(int*)((void*)intPtr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(SBulletFlyInfoSub.NativeFieldInfoPtr_AttDis);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		public unsafe int UseDiffusion
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SBulletFlyInfoSub.NativeFieldInfoPtr_UseDiffusion));
				return (int)(*(int*)((void*)intPtr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(SBulletFlyInfoSub.NativeFieldInfoPtr_UseDiffusion);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		/// <summary>
		/// Native field handles are assigned only in the static constructor. The properties pass
		/// them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BulletSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_AttDis;

		private static readonly IntPtr NativeFieldInfoPtr_UseDiffusion;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
