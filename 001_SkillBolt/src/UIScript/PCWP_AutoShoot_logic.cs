/*
 * Wraps a native game-runtime class so managed code can call its methods and read or write its
 * fields. The static constructor runs first: it finds the native class, then looks up one handle
 * for each field and method by name and signature. Each method wrapper packs its arguments into a
 * pointer array and calls the native method through the runtime. It then turns any native
 * exception into a managed one. Each property reads or writes a field straight in native memory,
 * at the object's address plus that field's offset, so the proxy stores no state of its own.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript
{
	/// <summary>
	/// Instances are thin handles: every member goes through the native object pointer held by the
	/// base class, and nothing is cached per instance.
	/// </summary>
	public class PCWP_AutoShoot_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Adopts a native object that already exists; no native constructor runs, so the object
		/// must already be set up by whoever created it.
		/// </summary>
		public PCWP_AutoShoot_logic(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Takes no arguments, so a null argument array goes to the native call; the native return
		/// value is ignored because the method is void.
		/// </summary>
		public unsafe void Start()
		{
			// The result is thrown away; the call is kept for the not-null check it does on this
			// wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The runtime writes any exception the native method threw into exc instead of letting
			// it cross into managed code, so exc starts at zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Non-zero exc becomes a managed exception here; without this line a native failure
			// would pass silently and the caller would carry on.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern as Start, with the OnDestroy handle.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is public on the managed side, but the lookup uses the native method's own name, so
		/// calling it reaches the native protected method directly.
		/// </summary>
		public unsafe void AutoRepeatingFire()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_AutoRepeatingFire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One reference argument: the native method receives the object's pointer, which is zero
		/// when arg is null, since the plain conversion is used rather than the not-null one.
		/// </summary>
		public unsafe void SetPressFlag(Il2CppSystem.Object arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The stack buffer is the argument list: slot 0 holds the single argument pointer, and
			// it stays valid only until this method returns, which is after the invoke ends.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_SetPressFlag_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-object argument pattern as SetPressFlag, with the OnAutoShootSetting handle.
		/// </summary>
		public unsafe void OnAutoShootSetting(Il2CppSystem.Object arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_OnAutoShootSetting_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void AimatSetting(Il2CppSystem.Object arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_AimatSetting_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No arguments; same call shape as Start.
		/// </summary>
		public unsafe void InitAutoShootSetting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_InitAutoShootSetting_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetAutoAimatFlag(Il2CppSystem.Object arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_SetAutoAimatFlag_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The whole array goes as one argument, as a single pointer to the native array object.
		/// Its elements are not spread into separate parameters, so an array of three objects still
		/// fills just slot 0.
		/// </summary>
		public unsafe void HasTargetFlag(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_HasTargetFlag_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reaches a native private method through its handle, which the runtime invoke allows
		/// whatever the access level.
		/// </summary>
		public unsafe void Aimat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_Aimat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoking this by hand runs the native Update once more, on top of any call the engine
		/// makes itself.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocating with il2cpp_object_new only reserves and zeroes the native object. The IntPtr
		/// constructor then wraps it, and the native .ctor has to be invoked on its own for field
		/// setup to happen.
		/// </summary>
		public unsafe PCWP_AutoShoot_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// If this invoke fails, the exception is raised after the wrapper exists, so the
			// half-built native object is left behind.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWP_AutoShoot_logic.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Every member depends on the handles set here, so this must complete before any call or
		/// field access; the class pointer comes first because each later lookup uses it.
		/// </summary>
		static PCWP_AutoShoot_logic()
		{
			Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWP_AutoShoot_logic");
			// Runs the native class's static initialisation so that the fields and methods looked
			// up below belong to an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr);
			// A field handle is found by its exact native name; the odd spelling has to match the
			// native field, or the lookup will not find it.
			PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_PressEvetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, "m_PressEvetID");
			PCWP_AutoShoot_logic.NativeFieldInfoPtr_useAutoShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, "useAutoShoot");
			PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_bPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, "m_bPress");
			PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AutoShootSettingEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, "m_AutoShootSettingEventID");
			PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AimatID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, "m_AimatID");
			PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AutoAimatEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, "m_AutoAimatEventID");
			PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AimatFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, "m_AimatFlag");
			// The false argument asks for an instance method; an empty string array means the
			// native method takes no parameters.
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_AutoRepeatingFire_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "AutoRepeatingFire", "System.Void", new string[0]);
			// Parameter type names make the lookup exact, so an overload with a different
			// parameter type would not be chosen.
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_SetPressFlag_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "SetPressFlag", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_OnAutoShootSetting_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "OnAutoShootSetting", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_AimatSetting_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "AimatSetting", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_InitAutoShootSetting_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "InitAutoShootSetting", "System.Void", new string[0]);
			// Looked up with a single Int32 parameter, which tells it apart from the
			// Object-parameter methods resolved around it.
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_AutoShootSetting_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "AutoShootSetting", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_SetAimatFlag_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "SetAimatFlag", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_SetAutoAimatFlag_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "SetAutoAimatFlag", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_HasTargetFlag_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "HasTargetFlag", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_Aimat_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "Aimat", "System.Void", new string[0]);
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// The native instance constructor is named .ctor; the parameterless managed
			// constructor invokes this handle.
			PCWP_AutoShoot_logic.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_AutoShoot_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Each property finds its field as the object pointer plus the runtime offset from that
		/// field's handle, then reads or writes in place. Writes land straight in the native
		/// object, with no copy to sync.
		/// </summary>
		public unsafe int m_PressEvetID
		{
			get
			{
				// For example, an offset of 24 means the int is read from the four bytes starting
				// 24 bytes past the object's start. The pointer type must match the native field's
				// size, or nearby data gets read.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_PressEvetID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_PressEvetID)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field's offset; the same layout holds for
		/// m_bPress and m_AimatFlag below.
		/// </summary>
		public unsafe bool useAutoShoot
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_useAutoShoot));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_useAutoShoot)) = value;
			}
		}

		public unsafe bool m_bPress
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_bPress));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_bPress)) = value;
			}
		}

		public unsafe int m_AutoShootSettingEventID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AutoShootSettingEventID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AutoShootSettingEventID)) = value;
			}
		}

		public unsafe int m_AimatID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AimatID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AimatID)) = value;
			}
		}

		public unsafe int m_AutoAimatEventID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AutoAimatEventID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AutoAimatEventID)) = value;
			}
		}

		public unsafe bool m_AimatFlag
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AimatFlag));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_AutoShoot_logic.NativeFieldInfoPtr_m_AimatFlag)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and only passed to
		/// il2cpp_field_get_offset after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_PressEvetID;

		private static readonly IntPtr NativeFieldInfoPtr_useAutoShoot;

		private static readonly IntPtr NativeFieldInfoPtr_m_bPress;

		private static readonly IntPtr NativeFieldInfoPtr_m_AutoShootSettingEventID;

		private static readonly IntPtr NativeFieldInfoPtr_m_AimatID;

		private static readonly IntPtr NativeFieldInfoPtr_m_AutoAimatEventID;

		private static readonly IntPtr NativeFieldInfoPtr_m_AimatFlag;

		/// <summary>
		/// Method handles are filled in by the static constructor and passed as the first argument
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AutoRepeatingFire_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPressFlag_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAutoShootSetting_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_AimatSetting_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitAutoShootSetting_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_AutoShootSetting_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAimatFlag_Public_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetAutoAimatFlag_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_HasTargetFlag_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Aimat_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

		/// <summary>
		/// Used only by the parameterless constructor, which runs the native .ctor on a freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
	}
}
