/*
 * Exposes a native IL2CPP object of class Guide.UseSkillGuide as a managed class. It resolves the
 * class, one field handle and four method handles once, in its static constructor. RegPre,
 * RegGuide and UNRegGuide dispatch virtually through the object's runtime class, while
 * HeroActionChange calls its handle directly with a one-element argument array. SkillID reads and
 * writes an integer straight from the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;


namespace Guide
{
	public class UseSkillGuide : GuideObject
	{
		
		
		/// <summary>
		/// Looks the method up through the object's runtime class, so a native override runs. A
		/// native exception comes back through value and is rethrown as a managed exception.
		/// </summary>
		public unsafe void RegPre()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Guide.UseSkillGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		public unsafe void RegGuide()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Guide.UseSkillGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		public unsafe void UNRegGuide()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Guide.UseSkillGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		/// <summary>
		/// Calls the native method directly, without a virtual lookup. The stack-allocated slot
		/// holds msg's native pointer only for the duration of the call.
		/// </summary>
		public unsafe void HeroActionChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(Guide.UseSkillGuide.NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0, ptr, ptr2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		/// <summary>
		/// The class pointer must be stored and class_init must run before the lookups that follow,
		/// because each of them depends on that pointer.
		/// </summary>
		static UseSkillGuide()
		{
			Il2CppClassPointerStore<UseSkillGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "UseSkillGuide");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseSkillGuide>.NativeClassPtr);
			UseSkillGuide.NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillGuide>.NativeClassPtr, "SkillID");
			// The constructor is matched by its five parameter types in order: int, string,
			// GuideType, MissionObject, int.
			UseSkillGuide.NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseSkillGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<GuideType>(false),
				IL2CPP.RenderTypeName<MissionObject>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			UseSkillGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseSkillGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
			UseSkillGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseSkillGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
			UseSkillGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseSkillGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
			UseSkillGuide.NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseSkillGuide>.NativeClassPtr, false, "HeroActionChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
		}
		
		
		/// <summary>
		/// Wraps an existing native object at the given pointer. No native constructor runs here.
		/// </summary>
		public UseSkillGuide(IntPtr a) : base(a)
		{
			
		}
		
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseSkillGuide>.NativeClassPtr));
			}
		}
		
		
		/// <summary>
		/// Works out the field address inline each time: the object's base pointer plus the offset
		/// from the SkillID handle, read as a 32-bit integer.
		/// </summary>
		public unsafe int SkillID
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseSkillGuide.NativeFieldInfoPtr_SkillID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseSkillGuide.NativeFieldInfoPtr_SkillID)) = value;
			}
		}
		
		
		/// <summary>
		/// Field handle for SkillID, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SkillID;
		
		
		/// <summary>
		/// Native method handles found by name and parameter types, used by the invoking methods
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Int32_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0;
	}
}
