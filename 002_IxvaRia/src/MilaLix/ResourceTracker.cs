/*
 * Exposes the native IL2CPP class ResourceTracker, a subclass of AutoTracker, to managed code.
 * Static wrappers pass string arguments to native methods through a zero instance pointer, and
 * instance wrappers call the override on the object's runtime class. The static constructor must
 * resolve the class and method pointers before any wrapper runs. A native exception is reported
 * through an out slot and rethrown in managed code after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace MilaLix
{
	public class ResourceTracker : AutoTracker
	{
		/// <summary>
		/// Passes libPath as a native string to the static native RegisterMono method.
		/// </summary>
		public unsafe static void RegisterMono(string libPath)
		{
			// Starts at zero; the runtime puts a native exception pointer here if the call throws.
			nint num = 0;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(libPath);
			// The instance argument is zero because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(ResourceTracker.NativeMethodInfoPtr_RegisterMono_Private_Static_Void_String_0, (nint)0, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		public unsafe static void StarRecord(string mapPath, string outPath)
		{
			nint num = 0;
			// One pointer slot per string parameter.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(mapPath);
			// Slot 0 is mapPath and slot 1 is outPath, which is the order of the two string types
			// in the lookup for StarRecord.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(outPath);
			IL2CPP.il2cpp_runtime_invoke(ResourceTracker.NativeMethodInfoPtr_StarRecord_Private_Static_Void_String_String_0, (nint)0, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		public unsafe static void EndRecord()
		{
			nint num = 0;
			// EndRecord has no parameters, so no argument block is built.
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ResourceTracker.NativeMethodInfoPtr_EndRecord_Private_Static_Void_0, (nint)0, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		/// <summary>
		/// Creates a native object first so that there is an instance pointer, wraps it, and then
		/// runs the native .ctor on it.
		/// </summary>
		public unsafe ResourceTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr))
		{
			nint num = 0;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ResourceTracker.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		public unsafe void PreInit()
		{
			// Throws before dispatch if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = null;
			// The lookup returns the PreInit override of the object's runtime class, so a subclass
			// version runs rather than the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResourceTracker.NativeMethodInfoPtr_PreInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		public unsafe void StartTrack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = null;
			// Dispatches StartTrack in the same way, as an override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResourceTracker.NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		public unsafe void StopTrack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = null;
			// StopTrack has its own handle here, separate from ProfilerTracker's handle with the
			// same name, because each is resolved on its own class pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResourceTracker.NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		public unsafe void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = null;
			// Reaches the native protected OnDispose through its method pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResourceTracker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return;
		}

		static ResourceTracker()
		{
			// Resolves the class by assembly, namespace and name; every method lookup below uses
			// this pointer.
			Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "ResourceTracker");
			// Makes sure the native class's static state is initialised before its methods are
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr);
			ResourceTracker.NativeMethodInfoPtr_RegisterMono_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, "RegisterMono", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			ResourceTracker.NativeMethodInfoPtr_ReplaceInternalCall_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, "ReplaceInternalCall", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			// StarRecord is matched by name and two string parameters.
			ResourceTracker.NativeMethodInfoPtr_StarRecord_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, "StarRecord", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			ResourceTracker.NativeMethodInfoPtr_EndRecord_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, "EndRecord", "System.Void", new string[0]);
			ResourceTracker.NativeMethodInfoPtr_SwitchFrame_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, "SwitchFrame", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ResourceTracker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			ResourceTracker.NativeMethodInfoPtr_PreInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, "PreInit", "System.Void", new string[0]);
			ResourceTracker.NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, "StartTrack", "System.Void", new string[0]);
			ResourceTracker.NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, "UpdateAtEnd", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ResourceTracker.NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, "StopTrack", "System.Void", new string[0]);
			ResourceTracker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr, false, "OnDispose", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public ResourceTracker(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResourceTracker>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These method handles are written once by the static constructor and read by the wrappers
		/// on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterMono_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReplaceInternalCall_Private_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StarRecord_Private_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndRecord_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchFrame_Private_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreInit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	}
}
