/*
 * Exposes a managed proxy for the native "SpeNearGateGuide" class in Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its PlayerID field. The static constructor
 * resolves the class, field and method handles once. Each instance method then passes the wrapped
 * native object and any argument pointers to il2cpp_runtime_invoke, and raises any native
 * exception as a managed one. RegPre, RegGuide and UNRegGuide look up the override on the actual
 * object before calling, while both CheckProtalButton methods call their resolved handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Guide;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Guide
{
	/// <summary>
	/// Every member relies on handles stored by the static constructor, so that constructor must
	/// succeed before any call or field access works.
	/// </summary>
	public class SpeNearGateGuide : GuideObject
	{
		public unsafe void RegPre()
		{
			// Throws early when the wrapper holds no native object; the returned pointer itself is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolving the virtual method on the object runs a subclass override if one exists;
			// the argument array is null because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeNearGateGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero pointer means the native call threw; zero means it returned normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void CheckProtalButton(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot stack array carries the single argument, the native pointer of msg, in
			// the layout il2cpp_runtime_invoke expects.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			// Called through the stored handle without virtual lookup, so no override is resolved
			// here.
			IL2CPP.il2cpp_runtime_invoke(SpeNearGateGuide.NativeMethodInfoPtr_CheckProtalButton_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RegGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeNearGateGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void UNRegGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeNearGateGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void CheckProtalButton2(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			// Same direct, non-virtual call as CheckProtalButton, with a separate handle matched
			// by its own name.
			IL2CPP.il2cpp_runtime_invoke(SpeNearGateGuide.NativeMethodInfoPtr_CheckProtalButton2_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe int PlayerID
		{
			get
			{
				// The field offset is fetched on each access and added to the object's base
				// address. For an offset of 16, the int is read from bytes 16 to 19 of the native
				// object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeNearGateGuide.NativeFieldInfoPtr_PlayerID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeNearGateGuide.NativeFieldInfoPtr_PlayerID)) = value;
			}
		}

		static SpeNearGateGuide()
		{
			// The class is located by assembly, namespace and name, then initialised natively
			// before any field or method is looked up on it.
			Il2CppClassPointerStore<SpeNearGateGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpeNearGateGuide");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeNearGateGuide>.NativeClassPtr);
			SpeNearGateGuide.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeNearGateGuide>.NativeClassPtr, "PlayerID");
			// Methods are matched by name, return type and rendered parameter type names, so
			// overloads with different parameter lists get distinct handles.
			SpeNearGateGuide.NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeNearGateGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<GuideType>(false),
				IL2CPP.RenderTypeName<MissionObject>(false)
			});
			SpeNearGateGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeNearGateGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
			SpeNearGateGuide.NativeMethodInfoPtr_CheckProtalButton_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeNearGateGuide>.NativeClassPtr, false, "CheckProtalButton", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			SpeNearGateGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeNearGateGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
			SpeNearGateGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeNearGateGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
			SpeNearGateGuide.NativeMethodInfoPtr_CheckProtalButton2_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeNearGateGuide>.NativeClassPtr, false, "CheckProtalButton2", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer rather than creating a new native instance.
		/// </summary>
		public SpeNearGateGuide(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeNearGateGuide>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Assigned once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckProtalButton_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_CheckProtalButton2_Public_Void_ArrayOf_Object_1;
	}
}
