/*
 * Makes the native IL2CPP class Cartoon2203104, a TimerCartoon subclass in Assembly-CSharp.dll,
 * usable from managed code. The static constructor resolves handles for its constructor and for
 * InitSuccess, Active, End and Trigger once. A new instance is allocated natively and then runs
 * its native constructor. Active, End and Trigger each take a skill, resolve the virtual override
 * for the object's real native class, invoke it and raise any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon2203104 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		
		/// <summary>
		/// This handle is resolved with a CSkillBase and an int parameter type, so the lookup
		/// matches only the two-argument InitSuccess.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
		
		// Constructors
		public unsafe Cartoon2203104()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203104>.NativeClassPtr))
		{
			
			// The chained constructor has already allocated the object with il2cpp_object_new; the
			// native .ctor still runs here against it with a null argument list.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// Methods
		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var param = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)param + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Calls the native End for this object; because of the virtual lookup, an override in a
		/// further subclass runs instead.
		/// </summary>
		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var param = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)param + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The first argument is the resolved override and the second is this object's pointer,
			// which the native method receives as its instance.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			
			// Without this check, a native exception stored in exc would be dropped and the call
			// would appear to succeed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var param = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)param + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static Cartoon2203104()
		{
			// The class pointer is cached in Il2CppClassPointerStore, so the constructor, the
			// virtual lookups and Il2CppType all read the same handle.
			Il2CppClassPointerStore<Cartoon2203104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203104>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203104>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203104>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203104>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203104>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}
		
		/// <summary>
		/// Builds a proxy over an existing native object; the native constructor is not run.
		/// </summary>
		public Cartoon2203104(System.IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into an Il2CppSystem.Type for runtime type
				// queries.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203104>.NativeClassPtr));
			}
		}
	}
}
