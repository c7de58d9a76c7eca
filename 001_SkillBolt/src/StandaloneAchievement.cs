/*
 * Exposes the native StandaloneAchievement class, whose methods are static calls into the IL2CPP
 * runtime, plus its nested AchieveInfo record of two int fields. Each static method puts at most
 * one argument pointer on the stack, invokes the native method with no instance, and rethrows any
 * native exception. Methods whose parameter type lives under IxvaRia.Garvadex unbox the wrapper
 * and pass a pointer to the raw value. Those taking an object or a dictionary pass the reference
 * pointer itself. The static constructors resolve every class and method handle before any of
 * these calls can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class StandaloneAchievement : Il2CppSystem.Object
{
	/// <summary>
	/// Native record of one achievement's progress, with CurValue and Unlocked both stored as
	/// 32-bit ints that are read and written in place.
	/// </summary>
	public class AchieveInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the AchieveInfo class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		public unsafe AchieveInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchieveInfo>.NativeClassPtr))
		{
			// A null argument array is how a call with no parameters is made.
			IntPtr* intPtr = null;
			
			IntPtr retPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AchieveInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref retPtr);
			// A non-zero retPtr is an exception thrown by the native constructor and is raised
			// here.
			Il2CppException.RaiseExceptionIfNecessary(retPtr);
		}

		static AchieveInfo()
		{
			// Looked up by its nested name inside the outer StandaloneAchievement class, using the
			// outer class handle from the pointer store.
			Il2CppClassPointerStore<AchieveInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr, "AchieveInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchieveInfo>.NativeClassPtr);
			NativeFieldInfoPtr_CurValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveInfo>.NativeClassPtr, "CurValue");
			NativeFieldInfoPtr_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveInfo>.NativeClassPtr, "Unlocked");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchieveInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public AchieveInfo(IntPtr pointer) : base(pointer) {}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchieveInfo>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Reads and writes an int in place at the field offset, which is fetched from the runtime
		/// on every access rather than cached.
		/// </summary>
		public unsafe int CurValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurValue));
				return *(int*)((void*)intPtr);
			}
			
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurValue)) = value;
			}
		}
		
		/// <summary>
		/// Stored as an int, not a bool; any 32-bit value the field holds is passed through
		/// unchanged.
		/// </summary>
		public unsafe int Unlocked
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked));
				return *(int*)((void*)intPtr);
			}
			
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked)) = value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_CurValue;
		
		private static readonly IntPtr NativeFieldInfoPtr_Unlocked;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
	
	public unsafe static void GS2CRequestCurrentStats(IxvaRia.Garvadex.StandaloneAchievement_GS2CRequestCurrentStatsClass data)
	{
		// Only one argument slot is needed. The data wrapper holds a boxed value, so unboxing
		// yields a pointer to the raw value, which is how a value-type argument is passed. A null
		// data throws at the NotNull conversion before any native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr ret = IntPtr.Zero;

		// IntPtr.Zero as the instance makes this a static call.
		IL2CPP.il2cpp_runtime_invoke(StandaloneAchievement.NativeMethodInfoPtr_GS2CRequestCurrentStats_Public_Static_Void_StandaloneAchievement_GS2CRequestCurrentStatsClass_0, IntPtr.Zero, (void**)ptr, ref ret);
		// Rethrows a native exception as a managed one; ret stays zero on success.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	public unsafe static void GS2CSetStats(IxvaRia.Garvadex.StandaloneAchievement_GS2CSetStatsClass data)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr ret = IntPtr.Zero;
		
		IL2CPP.il2cpp_runtime_invoke(StandaloneAchievement.NativeMethodInfoPtr_GS2CSetStats_Public_Static_Void_StandaloneAchievement_GS2CSetStatsClass_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	public unsafe static void GS2CUnlockAchievement(IxvaRia.Garvadex.StandaloneAchievement_GS2CUnlockAchievementClass data)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr ret = IntPtr.Zero;
		
		IL2CPP.il2cpp_runtime_invoke(StandaloneAchievement.NativeMethodInfoPtr_GS2CUnlockAchievement_Public_Static_Void_StandaloneAchievement_GS2CUnlockAchievementClass_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	public unsafe static void GS2CStoreStats(Il2CppSystem.Object data)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr ret = IntPtr.Zero;
		
		IL2CPP.il2cpp_runtime_invoke(StandaloneAchievement.NativeMethodInfoPtr_GS2CStoreStats_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	public unsafe static void GS2CResetAllStats(IxvaRia.Garvadex.StandaloneAchievement_GS2CResetAllStatsClass data)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr ret = IntPtr.Zero;
		
		IL2CPP.il2cpp_runtime_invoke(StandaloneAchievement.NativeMethodInfoPtr_GS2CResetAllStats_Public_Static_Void_StandaloneAchievement_GS2CResetAllStatsClass_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe static void C2GSCurrentStats(Il2CppSystem.Collections.Generic.Dictionary<int, StandaloneAchievement.AchieveInfo> achievementDict)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(achievementDict);
		IntPtr ret = IntPtr.Zero;
		
		IL2CPP.il2cpp_runtime_invoke(StandaloneAchievement.NativeMethodInfoPtr_C2GSCurrentStats_Public_Static_Void_Dictionary_2_Int32_AchieveInfo_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	public unsafe static void C2GSStoreFail()
	{
		// No arguments, so the argument array stays null.
		IntPtr* ptr = null;
		
		IntPtr ret = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(StandaloneAchievement.NativeMethodInfoPtr_C2GSStoreFail_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static StandaloneAchievement()
	{
		// Resolves the class from Assembly-CSharp.dll with an empty namespace and initializes it
		// before the method handles are looked up.
		Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StandaloneAchievement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr);
		// Each handle is matched by method name, return type and the rendered parameter type name,
		// so every wrapper above calls exactly the overload with that signature.
		NativeMethodInfoPtr_GS2CRequestCurrentStats_Public_Static_Void_StandaloneAchievement_GS2CRequestCurrentStatsClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr, false, "GS2CRequestCurrentStats", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.StandaloneAchievement_GS2CRequestCurrentStatsClass>(false) });
		NativeMethodInfoPtr_GS2CSetStats_Public_Static_Void_StandaloneAchievement_GS2CSetStatsClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr, false, "GS2CSetStats", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.StandaloneAchievement_GS2CSetStatsClass>(false) });
		NativeMethodInfoPtr_GS2CUnlockAchievement_Public_Static_Void_StandaloneAchievement_GS2CUnlockAchievementClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr, false, "GS2CUnlockAchievement", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.StandaloneAchievement_GS2CUnlockAchievementClass>(false) });
		NativeMethodInfoPtr_GS2CStoreStats_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr, false, "GS2CStoreStats", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_GS2CResetAllStats_Public_Static_Void_StandaloneAchievement_GS2CResetAllStatsClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr, false, "GS2CResetAllStats", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.StandaloneAchievement_GS2CResetAllStatsClass>(false) });
		NativeMethodInfoPtr_C2GSCurrentStats_Public_Static_Void_Dictionary_2_Int32_AchieveInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr, false, "C2GSCurrentStats", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, StandaloneAchievement.AchieveInfo>>(false) });
		NativeMethodInfoPtr_C2GSStoreFail_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr, false, "C2GSStoreFail", "System.Void", new string[0]);
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandaloneAchievement>.NativeClassPtr)); }
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public StandaloneAchievement(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Set once in the static constructor and read by the matching wrapper on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GS2CRequestCurrentStats_Public_Static_Void_StandaloneAchievement_GS2CRequestCurrentStatsClass_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GS2CSetStats_Public_Static_Void_StandaloneAchievement_GS2CSetStatsClass_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GS2CUnlockAchievement_Public_Static_Void_StandaloneAchievement_GS2CUnlockAchievementClass_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GS2CStoreStats_Public_Static_Void_Object_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GS2CResetAllStats_Public_Static_Void_StandaloneAchievement_GS2CResetAllStatsClass_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_C2GSCurrentStats_Public_Static_Void_Dictionary_2_Int32_AchieveInfo_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_C2GSStoreFail_Public_Static_Void_0;
}
