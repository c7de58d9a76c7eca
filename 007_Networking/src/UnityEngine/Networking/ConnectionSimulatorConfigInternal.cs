/*
 * Wraps a native IL2CPP object of the UnityEngine.Networking type so managed code can build it
 * from a ConnectionSimulatorConfig, dispose or finalize it, and read or write its m_Ptr field. The
 * static constructor first resolves the native class and looks up its members by name. Every later
 * call then goes through those stored handles. Each invocation passes an exception slot to the
 * runtime and then rethrows any native exception it reports as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UnityEngine.Networking
{
	public class ConnectionSimulatorConfigInternal : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates an uninitialized native instance and hands it to the pointer constructor, then
		/// runs the native constructor on it with config as the single argument. If that native
		/// constructor throws, the managed wrapper already exists, but its native state may be
		/// incomplete.
		/// </summary>
		public unsafe ConnectionSimulatorConfigInternal(ConnectionSimulatorConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr))
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConnectionSimulatorConfigInternal.NativeMethodInfoPtr_Method_Public_Void_ConnectionSimulatorConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member is first used, so every handle below is set before a call needs
		/// it. The class is found by assembly, namespace and type name, and its native static
		/// initialization is run. Methods are then matched by name, return type and parameter type
		/// names. This is why the two Dispose overloads resolve to different handles.
		/// </summary>
		static ConnectionSimulatorConfigInternal()
		{
			Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "ConnectionSimulatorConfigInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr);
			ConnectionSimulatorConfigInternal.NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, "m_Ptr");
			ConnectionSimulatorConfigInternal.NativeMethodInfoPtr_Method_Public_Void_ConnectionSimulatorConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ConnectionSimulatorConfig), false)
			});
			ConnectionSimulatorConfigInternal.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, false, "Dispose", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(bool), false)
			});
			ConnectionSimulatorConfigInternal.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
			ConnectionSimulatorConfigInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
			ConnectionSimulatorConfigInternal.NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_Int32_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, false, "InternalCreate", IL2CPP.RenderTypeName(typeof(IntPtr), false), new string[]
			{
				IL2CPP.RenderTypeName(typeof(int), false),
				IL2CPP.RenderTypeName(typeof(int), false),
				IL2CPP.RenderTypeName(typeof(int), false),
				IL2CPP.RenderTypeName(typeof(int), false),
				IL2CPP.RenderTypeName(typeof(float), false)
			});
			ConnectionSimulatorConfigInternal.NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, false, "InternalDestroy", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(IntPtr), false)
			});
		}

		public unsafe void Finalize()
		{
			// Confirms the wrapper refers to a native object before dispatching; the result is not
			// needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Looks the method up on the object's actual runtime class, so a native override of
			// Finalize is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionSimulatorConfigInternal.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the parameterless Dispose virtually on the object's runtime class, as
			// Finalize does, so overrides are honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionSimulatorConfigInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ConnectionSimulatorConfigInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr));
			}
		}

		public unsafe IntPtr m_Ptr
		{
			get
			{
				// Reads the pointer-sized value directly at the field's offset inside the native
				// object's memory.
				return *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionSimulatorConfigInternal.NativeFieldInfoPtr_m_Ptr)));
			}
			// Writes straight into native memory with no further checks, so the value stored is
			// exactly what the native side will see.
			set
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionSimulatorConfigInternal.NativeFieldInfoPtr_m_Ptr))) = value;
			}
		}

		/// <summary>
		/// Handle of the native m_Ptr field; the field offset is taken from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ConnectionSimulatorConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of a static native method taking four ints and a float and returning a pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_Int32_Int32_Int32_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0;
	}
}
