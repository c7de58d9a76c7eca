/*
 * Exposes a native DataHelper SJumpInfoSub object's JumpPrepareTime, JumpDownTime and JumpUpTime
 * int fields to managed code. On first use, the static constructor resolves the class and looks up
 * each field and the parameterless constructor by name. The properties then address the value at
 * Pointer plus the field offset reported by the runtime, and read or write it directly. The
 * parameterless constructor allocates and constructs a new native object, while the IntPtr
 * constructor only wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace DataHelper
{
	public class SJumpInfoSub : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SJumpInfoSub>.NativeClassPtr));
			}
		}

		public unsafe int JumpPrepareTime
		{
			get
			{
				// If the runtime reports an offset of 12 for this field, the getter reads four
				// bytes starting 12 bytes past Pointer.
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SJumpInfoSub.NativeFieldInfoPtr_JumpPrepareTime));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SJumpInfoSub.NativeFieldInfoPtr_JumpPrepareTime)) = value;
			}
		}

		public unsafe int JumpDownTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SJumpInfoSub.NativeFieldInfoPtr_JumpDownTime));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SJumpInfoSub.NativeFieldInfoPtr_JumpDownTime)) = value;
			}
		}

		public unsafe int JumpUpTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SJumpInfoSub.NativeFieldInfoPtr_JumpUpTime));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SJumpInfoSub.NativeFieldInfoPtr_JumpUpTime)) = value;
			}
		}

		/// <summary>
		/// The allocation happens in the chained call, so this.Pointer is valid when the native
		/// constructor is invoked below.
		/// </summary>
		public unsafe SJumpInfoSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SJumpInfoSub>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SJumpInfoSub.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			// Throws if the native constructor reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SJumpInfoSub(IntPtr a) : base(a)
		{
		}

		static SJumpInfoSub()
		{
			Il2CppClassPointerStore<SJumpInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SJumpInfoSub");
			// Runs the native class's static initialization so that field and method lookups see
			// an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SJumpInfoSub>.NativeClassPtr);
			SJumpInfoSub.NativeFieldInfoPtr_JumpPrepareTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SJumpInfoSub>.NativeClassPtr, "JumpPrepareTime");
			SJumpInfoSub.NativeFieldInfoPtr_JumpDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SJumpInfoSub>.NativeClassPtr, "JumpDownTime");
			SJumpInfoSub.NativeFieldInfoPtr_JumpUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SJumpInfoSub>.NativeClassPtr, "JumpUpTime");
			// The empty array selects the overload with no parameters.
			SJumpInfoSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SJumpInfoSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_JumpPrepareTime;

		private static readonly IntPtr NativeFieldInfoPtr_JumpDownTime;

		private static readonly IntPtr NativeFieldInfoPtr_JumpUpTime;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
