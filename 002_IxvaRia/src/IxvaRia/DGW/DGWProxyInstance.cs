/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * static field and its constructor once. The accessors then read and write native memory through
 * those handles. Each non-null read of Instance builds a new DGWProxy around the stored pointer,
 * so two reads give distinct managed wrappers of one native object. Any use of the type runs the
 * static constructor first, so the handles are set before an accessor needs them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.DGW
{
	/// <summary>
	/// Wraps the native IxvaRia.DGW.DGWProxyInstance class, whose only exposed state is a static
	/// Instance field holding a DGWProxy.
	/// </summary>
	public class DGWProxyInstance : Il2CppSystem.Object
	{
		public unsafe static DGWProxy Instance
		{
			get
			{
				IntPtr valuePtr;
				// The static field's value is copied into valuePtr. For this reference-typed field
				// that value is an object pointer, and zero means the field holds null.
				IL2CPP.il2cpp_field_static_get_value(DGWProxyInstance.NativeFieldInfoPtr_Instance, (void*)(&valuePtr));
				IntPtr objectPtr = valuePtr;
				DGWProxy result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DGWProxy(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DGWProxyInstance.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static DGWProxyInstance()
		{
			Il2CppClassPointerStore<DGWProxyInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DGW", "DGWProxyInstance");
			// Runs the native class's static initializer before its static field is resolved or
			// read, so Instance does not see an uninitialised value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DGWProxyInstance>.NativeClassPtr);
			DGWProxyInstance.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DGWProxyInstance>.NativeClassPtr, "Instance");
			DGWProxyInstance.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DGWProxyInstance>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public DGWProxyInstance(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe DGWProxyInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DGWProxyInstance>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Allocation happens in the chained constructor and initialisation happens here, so
			// the object is never used before its native constructor ran.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DGWProxyInstance.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A native exception reported through the out pointer is rethrown as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DGWProxyInstance>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
