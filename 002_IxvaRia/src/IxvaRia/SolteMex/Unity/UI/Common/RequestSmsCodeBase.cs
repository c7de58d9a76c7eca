/*
 * Wraps a native IL2CPP object of class RequestSmsCodeBase so managed code can read and write its
 * two instance fields, construct it and call its click handler. The static constructor looks up
 * the class and its field and method descriptors by name once. Every accessor and call then uses
 * those cached pointers: accessors add a field's offset to the object's native address, and calls
 * pass a method descriptor to il2cpp_runtime_invoke. If a native call throws, the native exception
 * comes back through a ref pointer and is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
	public class RequestSmsCodeBase : Il2CppSystem.Object
	{
		public unsafe string defalultMobileWithoutAreaCode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field sits at the object's native address plus the offset taken from the
				// descriptor cached in the static constructor. The slot holds a pointer to a
				// native string, which is converted to a new managed string on every read.
				IntPtr ptr = *(IntPtr*)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeBase.NativeFieldInfoPtr_defalultMobileWithoutAreaCode)));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeBase.NativeFieldInfoPtr_defalultMobileWithoutAreaCode))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe ResponseHandler responseHandler
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeBase.NativeFieldInfoPtr_responseHandler)));
				ResponseHandler result;
				// A zero slot maps to null. Otherwise a new wrapper is built around the same
				// native pointer on every read, so two reads give distinct managed objects for one
				// native handler.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ResponseHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeBase.NativeFieldInfoPtr_responseHandler))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestSmsCodeBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// First allocates the native object through the pointer constructor, then runs the native
		/// two-argument .ctor on it. Arguments go into a stack array in the same order as the
		/// parameter types used to look that .ctor up in the static constructor.
		/// </summary>
		public unsafe RequestSmsCodeBase(string defalultMobileWithoutAreaCode, ResponseHandler responseHandler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestSmsCodeBase>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(defalultMobileWithoutAreaCode);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RequestSmsCodeBase.NativeMethodInfoPtr_Method_Protected_Void_String_ResponseHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// zero stays IntPtr.Zero unless the native .ctor threw, and in that case this turns it
			// into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static RequestSmsCodeBase()
		{
			Il2CppClassPointerStore<RequestSmsCodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "RequestSmsCodeBase");
			// Runs the native class's initialisation as soon as the class pointer is known, before
			// any field or method descriptor is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestSmsCodeBase>.NativeClassPtr);
			RequestSmsCodeBase.NativeFieldInfoPtr_defalultMobileWithoutAreaCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSmsCodeBase>.NativeClassPtr, "defalultMobileWithoutAreaCode");
			RequestSmsCodeBase.NativeFieldInfoPtr_responseHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSmsCodeBase>.NativeClassPtr, "responseHandler");
			// Methods are matched by name, return type and rendered parameter type names, so these
			// strings must match the native signature exactly for the cached descriptor to be
			// usable.
			RequestSmsCodeBase.NativeMethodInfoPtr_Method_Protected_Void_String_ResponseHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestSmsCodeBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ResponseHandler>(false)
			});
			RequestSmsCodeBase.NativeMethodInfoPtr_OnBtnRequestSmsCodeClick_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestSmsCodeBase>.NativeClassPtr, false, "OnBtnRequestSmsCodeClick", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Getters that hand back wrappers use this path, as do derived wrappers'
		/// pointer constructors.
		/// </summary>
		public RequestSmsCodeBase(IntPtr a) : base(a)
		{
		}

		public unsafe void OnBtnRequestSmsCodeClick(Il2CppSystem.Action action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			// The cached descriptor is first resolved against the object's actual native class. If
			// the native object is of a derived class that overrides the method, the override runs
			// even when it is called through this base wrapper.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequestSmsCodeBase.NativeMethodInfoPtr_OnBtnRequestSmsCodeClick_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeFieldInfoPtr_defalultMobileWithoutAreaCode;

		private static readonly IntPtr NativeFieldInfoPtr_responseHandler;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_ResponseHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnRequestSmsCodeClick_Public_Abstract_Virtual_New_Void_Action_0;
	}
}
