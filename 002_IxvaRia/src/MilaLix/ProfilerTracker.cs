/*
 * Exposes the native IL2CPP class ProfilerTracker, a subclass of AutoTracker, to managed code.
 * Each method turns its arguments into native values and calls the matching native method through
 * a method-info pointer. Each property reads or writes a native field at its runtime offset. The
 * static constructor resolves the class, field and method pointers that every other member shares,
 * so it must finish before any of them is used. Static calls pass a zero instance, instance calls
 * dispatch to the override on the object's runtime class, and a native exception comes back
 * through an out slot and is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace MilaLix
{
	public class ProfilerTracker : AutoTracker
	{
		/// <summary>
		/// Turns the path into a native string and passes it as the only argument of the static
		/// native Register method.
		/// </summary>
		public unsafe static void Register(string path)
		{
			// num is the exception slot: il2cpp_runtime_invoke writes a native exception pointer
			// here when the call throws, and leaves it zero otherwise.
			nint num = 0;
			// The argument block holds one pointer per native parameter, so one string needs one
			// slot.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			// A static native method takes a zero instance pointer.
			IL2CPP.il2cpp_runtime_invoke(ProfilerTracker.NativeMethodInfoPtr_Register_Private_Static_Void_String_0, (nint)0, (void**)ptr, ref num);
			// Throws a managed exception wrapping the native one when num is non-zero, and returns
			// normally otherwise.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		public unsafe static void StatProfData(string logPath, string logDataPath)
		{
			nint num = 0;
			// Two slots for two string parameters, in the order given by the parameter list
			// resolved in the static constructor.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(logPath);
			// Slot 0 holds logPath and slot 1 holds logDataPath; storing them the other way round
			// would swap the two paths on the native side.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(logDataPath);
			IL2CPP.il2cpp_runtime_invoke(ProfilerTracker.NativeMethodInfoPtr_StatProfData_Private_Static_Void_String_String_0, (nint)0, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		public unsafe static void StopHelper()
		{
			nint num = 0;
			// A method with no parameters gets a null argument block.
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ProfilerTracker.NativeMethodInfoPtr_StopHelper_Private_Static_Void_0, (nint)0, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		public unsafe void Init()
		{
			// Called only for its check, which throws when this wrapper holds no native object,
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = null;
			// il2cpp_object_get_virtual_method finds the Init override on the object's actual
			// runtime class, so a native subclass's version runs instead of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfilerTracker.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		/// <summary>
		/// Dispatches like Init, through the resolved PostInit override.
		/// </summary>
		public unsafe void PostInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfilerTracker.NativeMethodInfoPtr_PostInit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		/// <summary>
		/// Dispatches like Init, through the resolved StopTrack override.
		/// </summary>
		public unsafe void StopTrack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfilerTracker.NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		/// <summary>
		/// OnDispose is protected on the native side, yet this wrapper can still call it, because
		/// the call goes through a method pointer.
		/// </summary>
		public unsafe void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfilerTracker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// IntPtr constructor. Only then does it run the native parameterless .ctor on that object,
		/// because the instance pointer must exist before the constructor can be invoked.
		/// </summary>
		public unsafe ProfilerTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr))
		{
			nint num = 0;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ProfilerTracker.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		static ProfilerTracker()
		{
			// Finds the native class by assembly, namespace and name, and every handle below is
			// looked up on this class pointer.
			Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "ProfilerTracker");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr);
			// Field handles; the properties turn them into byte offsets each time they are used.
			ProfilerTracker.NativeFieldInfoPtr_profLogPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, "profLogPath");
			ProfilerTracker.NativeFieldInfoPtr_nextRecFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, "nextRecFrame");
			ProfilerTracker.NativeFieldInfoPtr_recInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, "recInterval");
			ProfilerTracker.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, "index");
			// Methods are matched by name, return type and rendered parameter type names, so
			// Register is found only with one string parameter.
			ProfilerTracker.NativeMethodInfoPtr_Register_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, false, "Register", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			ProfilerTracker.NativeMethodInfoPtr_StatProfData_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, false, "StatProfData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			ProfilerTracker.NativeMethodInfoPtr_StopHelper_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, false, "StopHelper", "System.Void", new string[0]);
			// The constructor is looked up under the name .ctor with no parameters.
			ProfilerTracker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			ProfilerTracker.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			ProfilerTracker.NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, false, "UpdateAtEnd", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ProfilerTracker.NativeMethodInfoPtr_PostInit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, false, "PostInit", "System.Void", new string[0]);
			ProfilerTracker.NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, false, "StopTrack", "System.Void", new string[0]);
			ProfilerTracker.NativeMethodInfoPtr_StatProfDataByIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, false, "StatProfDataByIndex", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ProfilerTracker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr, false, "OnDispose", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer without running any native
		/// constructor.
		/// </summary>
		public ProfilerTracker(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProfilerTracker>.NativeClassPtr));
			}
		}

		public unsafe string profLogPath
		{
			get
			{
				// The field address is the object pointer plus the field offset; for example, an
				// object at 0x1000 with offset 0x10 gives 0x1010.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfilerTracker.NativeFieldInfoPtr_profLogPath);
				// Each read copies the stored native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				// The setter stores a newly created native string pointer in the field slot.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfilerTracker.NativeFieldInfoPtr_profLogPath);
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int nextRecFrame
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfilerTracker.NativeFieldInfoPtr_nextRecFrame);
				// The int is read straight from the field address, with no conversion.
				return *(int*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfilerTracker.NativeFieldInfoPtr_nextRecFrame);
				*(int*)ptr = value;
			}
		}

		public unsafe int recInterval
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfilerTracker.NativeFieldInfoPtr_recInterval);
				return *(int*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfilerTracker.NativeFieldInfoPtr_recInterval);
				*(int*)ptr = value;
			}
		}

		public unsafe int index
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfilerTracker.NativeFieldInfoPtr_index);
				return *(int*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfilerTracker.NativeFieldInfoPtr_index);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and only read afterwards, by every
		/// property and wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_profLogPath;

		private static readonly IntPtr NativeFieldInfoPtr_nextRecFrame;

		private static readonly IntPtr NativeFieldInfoPtr_recInterval;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StatProfData_Private_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopHelper_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostInit_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_StatProfDataByIndex_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	}
}
