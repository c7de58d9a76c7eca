/*
 * Exposes a native runtime class as a managed proxy. The static constructor resolves the class,
 * its aniInfo field and its parameterless constructor by name. The instance members then use those
 * handles to reach native memory and code. The parameterless constructor creates a fresh native
 * object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BoltBehavior
{
	public class AniInfo : Il2CppSystem.Object
	{
		public unsafe AniInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AniInfo>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native constructor on the newly allocated object; any exception it raises
			// comes back through intPtr and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(AniInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> aniInfo
		{
			get
			{
				// The field address is the object's base pointer plus the field offset looked up
				// at run time; the getter reads the reference stored there and wraps it, returning
				// null when it is zero.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AniInfo.NativeFieldInfoPtr_aniInfo)));
				IntPtr intPtr = *(IntPtr*)((void*)intPtr2);
				Il2CppSystem.Collections.Generic.Dictionary<string, bool> dictionary = (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(intPtr) : null;
				return dictionary;
			}
			set
			{
				// The setter computes the same address and writes the value's native pointer into
				// that slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AniInfo.NativeFieldInfoPtr_aniInfo)));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		static AniInfo()
		{
			// The class pointer must be stored before the field and method lookups below, since
			// each of them searches within it.
			Il2CppClassPointerStore<AniInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "AniInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AniInfo>.NativeClassPtr);
			AniInfo.NativeFieldInfoPtr_aniInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AniInfo>.NativeClassPtr, "aniInfo");
			AniInfo.NativeMethodInfoPtr_AddAniInfo_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AniInfo>.NativeClassPtr, false, "AddAniInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			AniInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AniInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public AniInfo(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AniInfo>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_aniInfo;

		private static readonly IntPtr NativeMethodInfoPtr_AddAniInfo_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
