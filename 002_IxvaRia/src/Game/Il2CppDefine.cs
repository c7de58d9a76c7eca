/*
 * Wraps four native runtime classes from the Game namespace so managed code can read and write
 * their static fields and call their methods. Each static constructor first resolves the native
 * class pointer and runs the runtime class initializer, then looks up field and method handles by
 * name against that pointer, so every later accessor depends on that order. Field accessors copy a
 * raw pointer in or out of static storage. Method wrappers pack arguments into a pointer array,
 * call il2cpp_runtime_invoke, and turn any native exception into a managed one. Object-returning
 * accessors map a zero pointer to null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnhollowerBaseLib;

namespace Game
{
	/// <summary>
	/// Exposes one static field, Instance, and the native parameterless constructor of
	/// HotKeyManagerInstance.
	/// </summary>
	public class HotKeyManagerInstance : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		static HotKeyManagerInstance()
		{
			// The class pointer must be stored before the field and method lookups below, because
			// they read it from the store.
			Il2CppClassPointerStore<HotKeyManagerInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "HotKeyManagerInstance");
			// Running the class initializer first ensures static fields hold their initial values
			// before any accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotKeyManagerInstance>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManagerInstance>.NativeClassPtr, "Instance");
			// The ".ctor" name with a "System.Void" return and an empty parameter list selects the
			// parameterless constructor.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManagerInstance>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Construction takes two steps: the chained call allocates a raw native object and wraps
		/// it, then the body runs the native constructor on it; without the invoke, the native
		/// constructor body never runs.
		/// </summary>
		public unsafe HotKeyManagerInstance()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotKeyManagerInstance>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Null is passed as the argument array because the constructor takes no parameters;
			// the exception slot receives a pointer if native code throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A nonzero exception pointer is rethrown here as a managed exception, so callers
			// never see a silently failed constructor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the accessors use this
		/// path for pointers they get back.
		/// </summary>
		public HotKeyManagerInstance(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Turns the stored class pointer into a runtime Type object.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HotKeyManagerInstance>.NativeClassPtr)); }
		}

		public static unsafe HotKeyManager Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				// The field is typed HotKeyManager, and each read builds a new wrapper, so two
				// reads give distinct managed objects even for the same native pointer.
				return value == IntPtr.Zero ? null : new HotKeyManager(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds only static members: three raw fields and static native methods, each invoked with no
	/// instance.
	/// </summary>
	public sealed class bl_UHTUtils : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_HudText;
		private static readonly IntPtr NativeFieldInfoPtr_m_HTIDict;
		private static readonly IntPtr NativeFieldInfoPtr_hurtinfo;
		private static readonly IntPtr NativeMethodInfoPtr_get_GetHUDText;
		private static readonly IntPtr NativeMethodInfoPtr_set_GetHUDText;
		private static readonly IntPtr NativeMethodInfoPtr_GetHTIInfo;
		private static readonly IntPtr NativeMethodInfoPtr_AddHurtIconPath;
		private static readonly IntPtr NativeMethodInfoPtr_ClearAllText;

		static bl_UHTUtils()
		{
			// The class pointer is kept in a local so every lookup below reuses it.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "bl_UHTUtils");
			Il2CppClassPointerStore<bl_UHTUtils>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_HudText = IL2CPP.GetIl2CppField(classPtr, "m_HudText");
			NativeFieldInfoPtr_m_HTIDict = IL2CPP.GetIl2CppField(classPtr, "m_HTIDict");
			NativeFieldInfoPtr_hurtinfo = IL2CPP.GetIl2CppField(classPtr, "hurtinfo");
			// Return and parameter type names are rendered from the managed types so they match
			// the native signatures; the getter and setter form one pair.
			NativeMethodInfoPtr_get_GetHUDText = IL2CPP.GetIl2CppMethod(classPtr, false, "get_GetHUDText", IL2CPP.RenderTypeName<bl_CtrlMove>(false), new string[0]);
			NativeMethodInfoPtr_set_GetHUDText = IL2CPP.GetIl2CppMethod(classPtr, false, "set_GetHUDText", "System.Void", new string[] { IL2CPP.RenderTypeName<bl_CtrlMove>(false) });
			NativeMethodInfoPtr_GetHTIInfo = IL2CPP.GetIl2CppMethod(classPtr, false, "GetHTIInfo", IL2CPP.RenderTypeName<ED_HUDNewTextInfo>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_AddHurtIconPath = IL2CPP.GetIl2CppMethod(classPtr, false, "AddHurtIconPath", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_ClearAllText = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAllText", "System.Void", new string[0]);
		}

		public static unsafe bl_CtrlMove GetHUDText
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// IntPtr.Zero stands in for the instance because the native getter is static.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetHUDText, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new bl_CtrlMove(result);
			}
			set
			{
				IntPtr exception = IntPtr.Zero;
				// A one-slot stack buffer holds the single argument pointer and lasts only for
				// this call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GetHUDText, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reads and writes the backing field directly, unlike GetHUDText, which runs the native
		/// accessor methods.
		/// </summary>
		public static unsafe bl_CtrlMove m_HudText
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_HudText, &value);
				return value == IntPtr.Zero ? null : new bl_CtrlMove(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_HudText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Dictionary<string, ED_HUDNewTextInfo> m_HTIDict
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_HTIDict, &value);
				// The wrapper refers to the native dictionary itself, so changes made through it
				// change the shared static state.
				return value == IntPtr.Zero ? null : new Dictionary<string, ED_HUDNewTextInfo>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_HTIDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe StringBuilder hurtinfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hurtinfo, &value);
				// This is the runtime's own StringBuilder type, taken from the Il2CppSystem.Text
				// import.
				return value == IntPtr.Zero ? null : new StringBuilder(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hurtinfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bl_UHTUtils(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<bl_UHTUtils>.NativeClassPtr)); }
		}

		public static unsafe ED_HUDNewTextInfo GetHTIInfo(string m_Type)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted into a native string before the call, because the
			// runtime accepts only native object pointers as arguments.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(m_Type);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHTIInfo, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null rather than a wrapper around a zero pointer.
			return result == IntPtr.Zero ? null : new ED_HUDNewTextInfo(result);
		}

		public static unsafe void AddHurtIconPath(string path)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Same argument packing as GetHTIInfo; the native method returns nothing.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHurtIconPath, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void ClearAllText()
		{
			IntPtr exception = IntPtr.Zero;
			// Takes no arguments, so both the instance and the argument array are null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllText, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Exposes three static string fields; it declares no methods and no parameterless constructor.
	/// </summary>
	public sealed class InputJsonDefine : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_PSDualShock;
		private static readonly IntPtr NativeFieldInfoPtr_XboxController;
		private static readonly IntPtr NativeFieldInfoPtr_Default;

		static InputJsonDefine()
		{
			Il2CppClassPointerStore<InputJsonDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "InputJsonDefine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputJsonDefine>.NativeClassPtr);
			NativeFieldInfoPtr_PSDualShock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputJsonDefine>.NativeClassPtr, "PSDualShock");
			NativeFieldInfoPtr_XboxController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputJsonDefine>.NativeClassPtr, "XboxController");
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputJsonDefine>.NativeClassPtr, "Default");
		}

		public static unsafe string PSDualShock
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PSDualShock, &value);
				// Returns a managed copy of the native string, so changing the field needs the
				// setter.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Each assignment allocates a fresh native string from the value and stores its
				// pointer in the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PSDualShock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string XboxController
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XboxController, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XboxController, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Default
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public InputJsonDefine(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputJsonDefine>.NativeClassPtr)); }
		}
	}

	/// <summary>
	/// Offers two ways to reach the shared instance, the native get_Instance accessor and the raw
	/// m_instance field, plus two parameterless instance methods.
	/// </summary>
	public class PCControllerManager : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
		private static readonly IntPtr NativeMethodInfoPtr_SetDefault;
		private static readonly IntPtr NativeMethodInfoPtr_SetController;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		static PCControllerManager()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "PCControllerManager");
			Il2CppClassPointerStore<PCControllerManager>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(classPtr, "m_instance");
			// The native getter is looked up by name, with PCControllerManager as its return type
			// and no parameters.
			NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", IL2CPP.RenderTypeName<PCControllerManager>(false), new string[0]);
			NativeMethodInfoPtr_SetDefault = IL2CPP.GetIl2CppMethod(classPtr, false, "SetDefault", "System.Void", new string[0]);
			NativeMethodInfoPtr_SetController = IL2CPP.GetIl2CppMethod(classPtr, false, "SetController", "System.Void", new string[0]);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Runs the native get_Instance method, which may do more than read m_instance; the
		/// property has no setter.
		/// </summary>
		public static unsafe PCControllerManager Instance
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new PCControllerManager(result);
			}
		}

		/// <summary>
		/// Reads or replaces the static field directly, skipping whatever get_Instance does.
		/// </summary>
		public static unsafe PCControllerManager m_instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
				return value == IntPtr.Zero ? null : new PCControllerManager(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same allocate-then-construct sequence as the HotKeyManagerInstance
		/// constructor.
		/// </summary>
		public unsafe PCControllerManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCControllerManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public PCControllerManager(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCControllerManager>.NativeClassPtr)); }
		}

		public unsafe void SetDefault()
		{
			IntPtr exception = IntPtr.Zero;
			// Instance methods pass this object's native pointer as the target, using the NotNull
			// conversion.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefault, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetController()
		{
			IntPtr exception = IntPtr.Zero;
			// Invoked exactly like SetDefault, with no arguments and the same exception handling.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
