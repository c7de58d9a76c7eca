/*
 * Exposes a Unity component and its nested image-data delegate, both living in the IL2CPP runtime,
 * to managed code as thin proxies that hold only a native object pointer. The static constructors
 * resolve the native class, field and method handles by name and signature once. Each wrapper
 * method apart from the pointer constructors then passes those handles to il2cpp_runtime_invoke,
 * packs its arguments into a stack array of native pointers, turns a reported native exception
 * into Il2CppException, and unboxes or rewraps the result. Field properties read and write native
 * memory directly, by static field handle or by offset from the object pointer. CS0109 is silenced
 * for the new modifiers on the Il2CppType properties.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using rail;

namespace IxvaRia.DalvoTro
{
    /// <summary>
    /// Managed proxy for the native component; the instance carries no state of its own beyond the
    /// native pointer held by the base class, so every property read or method call goes through to
    /// the runtime object.
    /// </summary>
    public class WeGameUtilComponent : MonoBehaviour
    {
        /// <summary>
        /// Proxy for a native delegate that takes one RailGetImageDataResult and returns nothing;
        /// instances wrap an existing native delegate pointer or come from a managed Action through
        /// the implicit conversion below.
        /// </summary>
        public sealed class GetImageData : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of the native two-argument constructor (target object and method pointer),
            /// filled in by the static constructor of this type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle of the native Invoke; the call sites below pass it through a virtual lookup
            /// on the actual object rather than calling it as is.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailGetImageDataResult_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailGetImageDataResult_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Runs the native delegate synchronously with one argument and returns only after it
            /// finishes; any exception raised inside surfaces here as Il2CppException.
            /// </summary>
            public unsafe void Invoke(RailGetImageDataResult result)
            {
				// Guard whose result is discarded: it fails early when this proxy has no native
				// object, before any argument is converted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = default;
				// A one-slot argument array on the stack; the runtime reads argument i from slot
				// i, and a null result is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Resolves the Invoke override for the object's runtime type before calling it, so
				// a subclass of the delegate runs its own body; the returned pointer carries no
				// value for a void method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailGetImageDataResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num2);
				// The runtime writes a non-zero exception pointer into num2 when the native call
				// threw, and the proxy rethrows it as a managed exception.
				if (num2 != IntPtr.Zero)
				{
					throw new Il2CppException(num2);
				}
            }

            /// <summary>
            /// Starts an asynchronous native invocation, passing the result, completion callback
            /// and state object, and returns the runtime's async handle for a later EndInvoke.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(RailGetImageDataResult result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = default;
				// Slot order must match the native signature exactly: result first, then callback,
				// then the state object; any of them may be null and then goes in as a zero
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[3];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailGetImageDataResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num2);
				if (num2 != IntPtr.Zero)
				{
					throw new Il2CppException(num2);
				}
				IntPtr value = intPtr;
				// A zero return pointer maps to null instead of a proxy around a null address.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.IAsyncResult(value);
            }

            /// <summary>
            /// Completes an asynchronous call started by BeginInvoke with the handle it returned; a
            /// native exception from the call is rethrown here.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num2);
				if (num2 != IntPtr.Zero)
				{
					throw new Il2CppException(num2);
				}
            }

            /// <summary>
            /// Finds the nested native type under the outer component's class pointer and looks up
            /// each method by name, return type and rendered argument types, which must match the
            /// native signatures exactly for the lookup to succeed.
            /// </summary>
            static GetImageData()
            {
                Il2CppClassPointerStore<GetImageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, "GetImageData");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetImageData>.NativeClassPtr, false, ".ctor", "System.Void", new string[2] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>() });
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailGetImageDataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetImageData>.NativeClassPtr, false, "Invoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<rail.RailGetImageDataResult>() });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailGetImageDataResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetImageData>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[3] { IL2CPP.RenderTypeName<rail.RailGetImageDataResult>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetImageData>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without running any native code; the
            /// generated implicit conversion and the GetImageDataCallBack getter both rely on this.
            /// </summary>
            public GetImageData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the stored class pointer on every access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetImageData>.NativeClassPtr));

			/// <summary>
			/// Converts a managed Action into a native delegate of this type, so a lambda can be
			/// assigned where GetImageData is expected, for example to GetImageDataCallBack.
			/// </summary>
			public static implicit operator GetImageData(Action<RailGetImageDataResult> action)
			{
				return DelegateSupport.ConvertDelegate<GetImageData>(action);
			}
        }

        /// <summary>
        /// Handle of the static field behind m_instance; static fields are accessed through this
        /// handle rather than by object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_instance;

        /// <summary>
        /// Handles of instance fields, turned into byte offsets from the object pointer at each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Factory;

        private static readonly nint NativeFieldInfoPtr_m_RailUtil;

        private static readonly nint NativeFieldInfoPtr_GetImageDataCallBack;

        /// <summary>
        /// Method handles below are resolved once in the static constructor and used by the
        /// matching wrappers; the trailing number only tells overloads of the same name and return
        /// type apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameUtilComponent_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_1;

        private static readonly nint NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0;

        private static readonly nint NativeMethodInfoPtr_OnGetImageData_Public_Void_RailGetImageDataResult_0;

        private static readonly nint NativeMethodInfoPtr_GetTimeCountSinceGameLaunch_Public_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetTimeCountSinceComputerLaunch_Public_UInt32_1;

        private static readonly nint NativeMethodInfoPtr_GetTimeFromServer_Public_UInt32_2;

        private static readonly nint NativeMethodInfoPtr_GetErrorString_Public_String_RailResult_0;

        private static readonly nint NativeMethodInfoPtr_DirtyWordsFilter_Public_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_HasDirtyWords_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_GetRailPlatformType_Public_EnumRailPlatformType_0;

        private static readonly nint NativeMethodInfoPtr_GetLaunchAppParameters_Public_Boolean_EnumRailLaunchAppType_byref_String_0;

        private static readonly nint NativeMethodInfoPtr_GetPlatformLanguageCode_Public_Boolean_byref_String_0;

        private static readonly nint NativeMethodInfoPtr_SetWarningMessageCallback_Public_Boolean_RailWarningMessageCallbackFunction_0;

        private static readonly nint NativeMethodInfoPtr_GetCountryCodeOfCurrentLoggedInIP_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_AsyncGetImageData_Public_Boolean_String_UInt32_UInt32_String_0;

        private static readonly nint NativeMethodInfoPtr_RegisterCrashCallback_Public_Void_1;

        private static readonly nint NativeMethodInfoPtr_UnRegisterCrashCallback_Public_Void_2;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_3;

        /// <summary>
        /// Calls the native static getter each time it is read and wraps the returned object in a
        /// fresh proxy.
        /// </summary>
        public static unsafe WeGameUtilComponent Instance
        {
            get
            {
				IntPtr num = default;
				// Static call: IntPtr.Zero stands in for the instance and null for the empty
				// argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameUtilComponent_0, IntPtr.Zero, null, ref num);
				if (num != IntPtr.Zero)
				{
					throw new Il2CppException(num);
				}
				// Returns null when the native getter returns no object; otherwise each read
				// builds a new proxy, so two reads yield distinct managed objects for one native
				// instance.
				return (intPtr == IntPtr.Zero) ? null : new WeGameUtilComponent(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Init on this object by direct handle, without the virtual lookup the
        /// delegate proxy performs, so overrides in subclasses are not selected here.
        /// </summary>
        public unsafe void Init()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
        }

        /// <summary>
        /// Runs the native OnEnable body directly; Unity also calls the native method on its own
        /// when the component is enabled, and this wrapper is independent of that.
        /// </summary>
        public unsafe void OnEnable()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
        }

        /// <summary>
        /// Native OnDisable counterpart of OnEnable, called the same way.
        /// </summary>
        public unsafe void OnDisable()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
        }

        /// <summary>
        /// Passes an image data result to the native handler on this component; a null result goes
        /// in as a zero pointer.
        /// </summary>
        public unsafe void OnGetImageData(RailGetImageDataResult result)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetImageData_Public_Void_RailGetImageDataResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
        }

        /// <summary>
        /// Reads a 32-bit unsigned count from the native method.
        /// </summary>
        public unsafe uint GetTimeCountSinceGameLaunch()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeCountSinceGameLaunch_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
			// The runtime returns value types boxed; unboxing yields a pointer to the raw uint,
			// which is then read directly.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call and unbox pattern as GetTimeCountSinceGameLaunch, with its own method handle.
        /// </summary>
        public unsafe uint GetTimeCountSinceComputerLaunch()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeCountSinceComputerLaunch_Public_UInt32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call and unbox pattern, returning the native method's uint unchanged.
        /// </summary>
        public unsafe uint GetTimeFromServer()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeFromServer_Public_UInt32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native method whether the given text contains filtered words and returns its
        /// boolean answer.
        /// </summary>
        public unsafe bool HasDirtyWords(string words)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Copies the managed string into a new native string so the runtime can read it; a
			// null string becomes a zero pointer.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(words);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDirtyWords_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
			// The boxed bool is unboxed and read as a one-byte managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the platform type enum by reading the unboxed value with the managed enum's
        /// layout, which must match the native enum's size.
        /// </summary>
        public unsafe EnumRailPlatformType GetRailPlatformType()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRailPlatformType_Public_EnumRailPlatformType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
			return *(EnumRailPlatformType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Hands a native callback object to the native setter and returns its boolean result;
        /// passing null sends a zero pointer.
        /// </summary>
        public unsafe bool SetWarningMessageCallback(RailWarningMessageCallbackFunction callback)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWarningMessageCallback_Public_Boolean_RailWarningMessageCallbackFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native string result converted to a managed string.
        /// </summary>
        public unsafe string GetCountryCodeOfCurrentLoggedInIP()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountryCodeOfCurrentLoggedInIP_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
			// Copies the native string's characters into a new managed string; a zero pointer
			// yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Runs the native registration method; pair with UnRegisterCrashCallback on the same
        /// instance.
        /// </summary>
        public unsafe void RegisterCrashCallback()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCrashCallback_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
        }

        /// <summary>
        /// Native counterpart of RegisterCrashCallback, called the same way.
        /// </summary>
        public unsafe void UnRegisterCrashCallback()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterCrashCallback_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
        }

        /// <summary>
        /// Allocates a new native object of this class first, wraps it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe WeGameUtilComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr))
        {
			IntPtr num = default;
			// The native .ctor must run after allocation, so the object's own initialisation takes
			// place; an exception there leaves the allocated object wrapped but not constructed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppException(num);
			}
        }

        /// <summary>
        /// Wraps an existing native component pointer without running any native code; Instance,
        /// m_instance and the other getters use it.
        /// </summary>
        public WeGameUtilComponent(IntPtr pointer)
			: base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object for the component from the stored class pointer on every
        /// access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr));

        /// <summary>
        /// Static native field exposed as a property; reads and writes go straight to the runtime's
        /// static storage for the class.
        /// </summary>
        public static unsafe WeGameUtilComponent m_instance
        {
            get
            {
                IntPtr intPtr;
				// The runtime copies the field's pointer value into the local; zero means the
				// field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &intPtr);
				return (!(intPtr != IntPtr.Zero)) ? null : new WeGameUtilComponent(intPtr);
            }
            set
            {
				// Stores the native pointer of the new value, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field accessed at its runtime byte offset from the object's base address.
        /// </summary>
        public unsafe IRailFactory m_Factory
        {
            get
            {
				// Offset is looked up from the field handle on every access; the pointer stored
				// there is read raw and then wrapped.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Factory));
				return (!(value != IntPtr.Zero)) ? null : new IRailFactory(value);
            }
            // Writes the new value's native pointer, or zero for null, into the field slot.
            set
            {
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Factory)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as m_Factory, for the utility interface object.
        /// </summary>
        public unsafe IRailUtils m_RailUtil
        {
            get
            {
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RailUtil));
				return (!(value != IntPtr.Zero)) ? null : new IRailUtils(value);
            }
            set
            {
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RailUtil)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the delegate used for image data results; assigning a managed Action works through
        /// GetImageData's implicit conversion.
        /// </summary>
        public unsafe GetImageData GetImageDataCallBack
        {
            get
            {
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetImageDataCallBack));
				// A non-zero pointer is wrapped in a fresh delegate proxy on each read.
				return (!(value != IntPtr.Zero)) ? null : new GetImageData(value);
            }
            // Stores the delegate's native pointer; assigning null clears the field to zero.
            set
            {
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetImageDataCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs once before any static member or constructor of this class is used, so every handle
        /// is ready before a wrapper reads it.
        /// </summary>
        static WeGameUtilComponent()
        {
            // Finds the native class by assembly file name, namespace and class name; the pointer
            // is stored where the field, method and constructor code above reads it.
            Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGameUtilComponent");
            // Runs the native class initialiser so static fields such as m_instance hold their
            // initial values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr);
            WeGameUtilComponent.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, "m_instance");
            WeGameUtilComponent.NativeFieldInfoPtr_m_Factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, "m_Factory");
            WeGameUtilComponent.NativeFieldInfoPtr_m_RailUtil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, "m_RailUtil");
            WeGameUtilComponent.NativeFieldInfoPtr_GetImageDataCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, "GetImageDataCallBack");
            WeGameUtilComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameUtilComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WeGameUtilComponent>(false), new string[0]);
            WeGameUtilComponent.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            WeGameUtilComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            WeGameUtilComponent.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // Argument types are rendered from the managed type names, so the native method is
            // found only if its parameters are exactly these two types in this order.
            WeGameUtilComponent.NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "OnRailEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<rail.RAILEventID>(false), IL2CPP.RenderTypeName<rail.EventBase>(false) });
            WeGameUtilComponent.NativeMethodInfoPtr_OnGetImageData_Public_Void_RailGetImageDataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "OnGetImageData", "System.Void", new string[] { IL2CPP.RenderTypeName<RailGetImageDataResult>(false) });
            WeGameUtilComponent.NativeMethodInfoPtr_GetTimeCountSinceGameLaunch_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "GetTimeCountSinceGameLaunch", IL2CPP.RenderTypeName<uint>(false), new string[0]);
            WeGameUtilComponent.NativeMethodInfoPtr_GetTimeCountSinceComputerLaunch_Public_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "GetTimeCountSinceComputerLaunch", IL2CPP.RenderTypeName<uint>(false), new string[0]);
            WeGameUtilComponent.NativeMethodInfoPtr_GetTimeFromServer_Public_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "GetTimeFromServer", IL2CPP.RenderTypeName<uint>(false), new string[0]);
            WeGameUtilComponent.NativeMethodInfoPtr_GetErrorString_Public_String_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "GetErrorString", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<RailResult>(false) });
            WeGameUtilComponent.NativeMethodInfoPtr_DirtyWordsFilter_Public_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "DirtyWordsFilter", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
            WeGameUtilComponent.NativeMethodInfoPtr_HasDirtyWords_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "HasDirtyWords", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            WeGameUtilComponent.NativeMethodInfoPtr_GetRailPlatformType_Public_EnumRailPlatformType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "GetRailPlatformType", IL2CPP.RenderTypeName<EnumRailPlatformType>(false), new string[0]);
            // The first argument type is given as a literal name, and the true flag renders the
            // second as a by-reference string, matching an out or ref parameter.
            WeGameUtilComponent.NativeMethodInfoPtr_GetLaunchAppParameters_Public_Boolean_EnumRailLaunchAppType_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "GetLaunchAppParameters", IL2CPP.RenderTypeName<bool>(false), new string[] { "rail.EnumRailLaunchAppType", IL2CPP.RenderTypeName<string>(true) });
            // Single by-reference string parameter, rendered with the true flag as in the lookup
            // above.
            WeGameUtilComponent.NativeMethodInfoPtr_GetPlatformLanguageCode_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "GetPlatformLanguageCode", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(true) });
            WeGameUtilComponent.NativeMethodInfoPtr_SetWarningMessageCallback_Public_Boolean_RailWarningMessageCallbackFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "SetWarningMessageCallback", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<RailWarningMessageCallbackFunction>(false) });
            WeGameUtilComponent.NativeMethodInfoPtr_GetCountryCodeOfCurrentLoggedInIP_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "GetCountryCodeOfCurrentLoggedInIP", IL2CPP.RenderTypeName<string>(false), new string[0]);
            WeGameUtilComponent.NativeMethodInfoPtr_AsyncGetImageData_Public_Boolean_String_UInt32_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "AsyncGetImageData", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<string>(false) });
            WeGameUtilComponent.NativeMethodInfoPtr_RegisterCrashCallback_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "RegisterCrashCallback", "System.Void", new string[0]);
            WeGameUtilComponent.NativeMethodInfoPtr_UnRegisterCrashCallback_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, "UnRegisterCrashCallback", "System.Void", new string[0]);
            // Parameterless native constructor, run by the public default constructor after
            // allocation.
            WeGameUtilComponent.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUtilComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
