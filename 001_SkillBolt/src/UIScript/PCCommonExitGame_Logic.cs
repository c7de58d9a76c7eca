/*
 * Exposes a native IL2CPP UI form class to managed code. Each method forwards to the native method
 * of the same name through il2cpp_runtime_invoke, and the backBtn property reads and writes the
 * native field directly in object memory. The static constructor must run first: it resolves the
 * class pointer, initializes the class and looks up the field and method handles that every other
 * member depends on. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	public class PCCommonExitGame_Logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Handle for the native backBtn field, used only to ask the runtime for its byte offset
		/// inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_backBtn;
        
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
        
		private static readonly IntPtr NativeMethodInfoPtr_OnThirdBtnClick_Private_Void_2;
        
		private static readonly IntPtr NativeMethodInfoPtr_OnSecondBtnClick_Private_Void_3;
        
		private static readonly IntPtr NativeMethodInfoPtr_OnFirstBtnClick_Private_Void_4;
        
		/// <summary>
		/// Handle for the native parameterless .ctor, which the public constructor runs after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
		public unsafe void Awake()
		{
			// Throws if this wrapper has no native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument list is passed because Awake takes no parameters, and any native
			// exception pointer is written into intPtr, which stays zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonExitGame_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonExitGame_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        
		/// <summary>
		/// The three click handlers follow the same invoke-then-rethrow pattern as Awake, differing
		/// only in the method handle they pass.
		/// </summary>
		public unsafe void OnThirdBtnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonExitGame_Logic.NativeMethodInfoPtr_OnThirdBtnClick_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        
		public unsafe void OnSecondBtnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonExitGame_Logic.NativeMethodInfoPtr_OnSecondBtnClick_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        
		public unsafe void OnFirstBtnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonExitGame_Logic.NativeMethodInfoPtr_OnFirstBtnClick_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type from the class pointer set in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr));
			}
		}
        
		public unsafe StableKeybinding backBtn
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object base plus the offset the runtime reports, so the
				// field layout is never hard-coded here.
				byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PCCommonExitGame_Logic.NativeFieldInfoPtr_backBtn);
				IntPtr intPtr2 = *(IntPtr*)ptr;
				StableKeybinding result;
				// A zero pointer maps to null instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads give distinct managed
					// objects over the same native object.
					result = new StableKeybinding(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PCCommonExitGame_Logic.NativeFieldInfoPtr_backBtn);
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Allocates the native object through the chained constructor, then runs the native .ctor
		/// on it, since allocation alone does not run the native constructor's initialization.
		/// </summary>
		public unsafe PCCommonExitGame_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonExitGame_Logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static PCCommonExitGame_Logic()
		{
			// Finds the class by assembly, namespace and name, then initializes it so its native
			// static state is ready before the handle lookups below.
			Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCommonExitGame_Logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr);
			PCCommonExitGame_Logic.NativeFieldInfoPtr_backBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr, "backBtn");
			// false selects non-static methods, and the empty string array means no parameters,
			// matching the null argument list each wrapper passes.
			PCCommonExitGame_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCCommonExitGame_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCCommonExitGame_Logic.NativeMethodInfoPtr_OnThirdBtnClick_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr, false, "OnThirdBtnClick", "System.Void", new string[0]);
			PCCommonExitGame_Logic.NativeMethodInfoPtr_OnSecondBtnClick_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr, false, "OnSecondBtnClick", "System.Void", new string[0]);
			PCCommonExitGame_Logic.NativeMethodInfoPtr_OnFirstBtnClick_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr, false, "OnFirstBtnClick", "System.Void", new string[0]);
			PCCommonExitGame_Logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonExitGame_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public PCCommonExitGame_Logic(IntPtr a) : base(a)
		{
		}
	}
}
