/*
 * Gives managed access to a native DataHelper SDieInfoSub object and its three int fields,
 * DieType, DelayDie and DelayDestory. The static constructor binds the class, the field handles
 * and the parameterless constructor by name before first use. Each property reads or writes the
 * int directly at the object's address plus the field offset, so the managed wrapper holds no copy
 * of the data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace DataHelper
{
	public class SDieInfoSub : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDieInfoSub>.NativeClassPtr));
			}
		}

		public unsafe int DieType
		{
			get
			{
				// Field offset plus Pointer gives the address of the value inside the native
				// object; nothing is cached, so a change made elsewhere is seen on the next read.
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SDieInfoSub.NativeFieldInfoPtr_DieType));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SDieInfoSub.NativeFieldInfoPtr_DieType)) = value;
			}
		}

		public unsafe int DelayDie
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SDieInfoSub.NativeFieldInfoPtr_DelayDie));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SDieInfoSub.NativeFieldInfoPtr_DelayDie)) = value;
			}
		}

		public unsafe int DelayDestory
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SDieInfoSub.NativeFieldInfoPtr_DelayDestory));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SDieInfoSub.NativeFieldInfoPtr_DelayDestory)) = value;
			}
		}

		/// <summary>
		/// Creates the native object, wraps it through the IntPtr constructor, then runs its native
		/// constructor.
		/// </summary>
		public unsafe SDieInfoSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDieInfoSub>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SDieInfoSub.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an object that already exists natively; no native constructor is called.
		/// </summary>
		public SDieInfoSub(IntPtr a) : base(a)
		{
		}

		static SDieInfoSub()
		{
			// This must succeed before the field and method lookups below, which all take this
			// class pointer.
			Il2CppClassPointerStore<SDieInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SDieInfoSub");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDieInfoSub>.NativeClassPtr);
			SDieInfoSub.NativeFieldInfoPtr_DieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDieInfoSub>.NativeClassPtr, "DieType");
			SDieInfoSub.NativeFieldInfoPtr_DelayDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDieInfoSub>.NativeClassPtr, "DelayDie");
			SDieInfoSub.NativeFieldInfoPtr_DelayDestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDieInfoSub>.NativeClassPtr, "DelayDestory");
			// The empty array selects the .ctor overload with no parameters, which the
			// parameterless constructor above invokes.
			SDieInfoSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SDieInfoSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_DieType;

		private static readonly IntPtr NativeFieldInfoPtr_DelayDie;

		private static readonly IntPtr NativeFieldInfoPtr_DelayDestory;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
