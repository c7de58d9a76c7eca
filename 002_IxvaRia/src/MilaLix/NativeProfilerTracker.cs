/*
 * Gives managed code access to the native tracker class of the same name. The static constructor
 * finds and initialises the native class and caches one field handle and three method handles. The
 * constructors either create and construct a new native object or wrap an existing pointer.
 * PreInit and PostInit dispatch virtually to the object's runtime override, and profLogPath reads
 * and writes the native string field at its offset.
 */
using System;
using UnhollowerBaseLib;

namespace MilaLix
{
	public class NativeProfilerTracker : AutoTracker
	{
		private static readonly IntPtr NativeFieldInfoPtr_profLogPath;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PreInit_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PostInit_Public_Virtual_Void_1;

		/// <summary>
		/// Allocates a native object and then runs its native constructor, which the allocation
		/// alone does not do.
		/// </summary>
		public unsafe NativeProfilerTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProfilerTracker>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public NativeProfilerTracker(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void PreInit()
		{
			// The discarded result serves as an early check that a native object exists before the
			// unchecked lookup below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispatches to the override on the object's runtime class, so subclasses can replace
			// PreInit.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreInit_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void PostInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Uses the same virtual dispatch as PreInit, so a subclass's PostInit takes
			// precedence.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostInit_Public_Virtual_Void_1);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static NativeProfilerTracker()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "NativeProfilerTracker");
			Il2CppClassPointerStore<NativeProfilerTracker>.NativeClassPtr = classPtr;
			// Initialises the native class before the handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_profLogPath = IL2CPP.GetIl2CppField(classPtr, "profLogPath");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_PreInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PreInit", "System.Void", new string[0]);
			NativeMethodInfoPtr_PostInit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "PostInit", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeProfilerTracker>.NativeClassPtr));
			}
		}

		public unsafe string profLogPath
		{
			get
			{
				// Reads the string pointer stored at the object address plus the field offset and
				// converts it to a managed string.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profLogPath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				// Writes a newly converted IL2CPP string pointer straight into the field.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profLogPath);
				*(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
