/*
 * Wraps a native runtime object of the DataHelper SCommonProp class so managed code can read and
 * write its CoolingTime, Radius, BulletType, Duration and Atk fields in place. The static
 * constructor resolves the class, its field handles and its parameterless constructor by name
 * before first use. Every property then adds the field's runtime offset to the object's Pointer
 * and reads or writes the value there. No value is cached on the managed side, so a write is seen
 * by the native object at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace DataHelper
{
	public class SCommonProp : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the resolved native class pointer into a runtime Type object; the
				// attribute marks it as superseded, but it still returns the type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SCommonProp>.NativeClassPtr));
			}
		}

		public unsafe int CoolingTime
		{
			get
			{
				// The offset is asked of the runtime on each access rather than stored; for an
				// offset of 16, the read is the four bytes at Pointer + 16.
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SCommonProp.NativeFieldInfoPtr_CoolingTime));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SCommonProp.NativeFieldInfoPtr_CoolingTime)) = value;
			}
		}

		public unsafe float Radius
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SCommonProp.NativeFieldInfoPtr_Radius));
				// Reads the four bytes as a float, unlike the int fields around it.
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SCommonProp.NativeFieldInfoPtr_Radius)) = value;
			}
		}

		public unsafe int BulletType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SCommonProp.NativeFieldInfoPtr_BulletType));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SCommonProp.NativeFieldInfoPtr_BulletType)) = value;
			}
		}

		public unsafe int Duration
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SCommonProp.NativeFieldInfoPtr_Duration));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SCommonProp.NativeFieldInfoPtr_Duration)) = value;
			}
		}

		public unsafe int Atk
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SCommonProp.NativeFieldInfoPtr_Atk));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SCommonProp.NativeFieldInfoPtr_Atk)) = value;
			}
		}

		/// <summary>
		/// Allocates a bare native object first, then hands its pointer to the IntPtr constructor
		/// so Pointer is set before the native constructor runs on it.
		/// </summary>
		public unsafe SCommonProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SCommonProp>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native parameterless constructor with no arguments; any exception it throws
			// comes back through intPtr instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(SCommonProp.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			// Rethrows as a managed exception when intPtr is non-zero, so a failed native
			// constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the properties assume a
		/// points to an SCommonProp instance.
		/// </summary>
		public SCommonProp(IntPtr a) : base(a)
		{
		}

		static SCommonProp()
		{
			// Finds the class by assembly, namespace and name; every lookup below takes this
			// pointer, so it must be resolved first.
			Il2CppClassPointerStore<SCommonProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SCommonProp");
			// Initializes the native class before its fields are looked up or instances are made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SCommonProp>.NativeClassPtr);
			SCommonProp.NativeFieldInfoPtr_CoolingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SCommonProp>.NativeClassPtr, "CoolingTime");
			SCommonProp.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SCommonProp>.NativeClassPtr, "Radius");
			SCommonProp.NativeFieldInfoPtr_BulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SCommonProp>.NativeClassPtr, "BulletType");
			SCommonProp.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SCommonProp>.NativeClassPtr, "Duration");
			SCommonProp.NativeFieldInfoPtr_Atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SCommonProp>.NativeClassPtr, "Atk");
			// Looks up the instance constructor named .ctor that returns void and has an empty
			// parameter list; the parameterless constructor invokes it.
			SCommonProp.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SCommonProp>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_CoolingTime;

		private static readonly IntPtr NativeFieldInfoPtr_Radius;

		private static readonly IntPtr NativeFieldInfoPtr_BulletType;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_Atk;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
