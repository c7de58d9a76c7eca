/*
 * Managed proxies let code call into native IL2CPP runtime classes through handles. Each class's
 * static constructor looks up the native class pointer by assembly, namespace and name, and stores
 * it in Il2CppClassPointerStore. It also resolves the needed field and method handles once. Every
 * later call passes those handles to il2cpp_runtime_invoke, or reads and writes memory at a field
 * offset. Arguments go into stack-allocated pointer arrays, and native exceptions come back
 * through a ref parameter and are rethrown as managed exceptions. Return values are unboxed or
 * converted from native strings.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace IxvaRia.NordeVio
{
	/// <summary>
	/// Static-only wrapper over the native NordeVio; method handles are resolved once in the
	/// static constructor and reused on every call.
	/// </summary>
	public class NordeVio : Il2CppSystem.Object
	{
		/// <summary>
		/// Used only for static reads through il2cpp_field_static_get_value, so no object pointer
		/// is needed to read it.
		/// </summary>
		private static readonly IntPtr hasInitField;
		private static readonly IntPtr initMethod;
		private static readonly IntPtr beginLoginZMMethod;
		private static readonly IntPtr isZMAppInstalledMethod;
		private static readonly IntPtr isZMAppSupportedMethod;
		private static readonly IntPtr logDebugInfoMethod;
		private static readonly IntPtr constructorMethod;

		static NordeVio()
		{
			// The pointer is stored first because the constructors and Il2CppType read it back
			// from the store. il2cpp_runtime_class_init then runs the native static initializer
			// before any field handle is used.
			Il2CppClassPointerStore<NordeVio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.NordeVio", "NordeVio");
			IntPtr classPtr = Il2CppClassPointerStore<NordeVio>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			hasInitField = IL2CPP.GetIl2CppField(classPtr, "hasInit");
			// The overload is matched by name, return type name and the parameter type names in
			// order, so reordering or changing an entry here selects a different overload or none.
			initMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ZMAPP_CHANNEL>(false)
			});
			beginLoginZMMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginLoginZM", "System.Void", new string[] { IL2CPP.RenderTypeName<AsyncLoginResultHandler>(false) });
			isZMAppInstalledMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "IsZMAppInstalled", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			isZMAppSupportedMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "IsZMAppSupported", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			logDebugInfoMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "LogDebugInfo", IL2CPP.RenderTypeName<string>(false), new string[0]);
			constructorMethod = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor on it.
		/// </summary>
		public NordeVio(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object of the stored class and then runs its parameterless .ctor on
		/// it, since allocation alone does not execute constructor code.
		/// </summary>
		public unsafe NordeVio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NordeVio>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NordeVio>.NativeClassPtr)); }
		}

		public static unsafe bool hasInit
		{
			get
			{
				bool value;
				// The native value is written straight into the local's address, so the local's
				// type must match the native field's size.
				IL2CPP.il2cpp_field_static_get_value(hasInitField, &value);
				return value;
			}
		}

		/// <summary>
		/// Static calls pass IntPtr.Zero as the target object. A non-zero exception pointer is
		/// rethrown before the result is returned, so callers only receive results of calls that
		/// completed.
		/// </summary>
		private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public static unsafe void BeginLoginZM(AsyncLoginResultHandler asyncLoginResultHandler)
		{
			// One-slot argument array. Il2CppObjectBaseToPtr turns a null handler into IntPtr.Zero
			// instead of throwing.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncLoginResultHandler);
			InvokeStatic(beginLoginZMMethod, (void**)args);
		}

		public static unsafe bool IsZMAppInstalled()
		{
			IntPtr result = InvokeStatic(isZMAppInstalledMethod, null);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe bool IsZMAppSupported()
		{
			IntPtr result = InvokeStatic(isZMAppSupportedMethod, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe string LogDebugInfo()
		{
			IntPtr result = InvokeStatic(logDebugInfoMethod, null);
			// The result is a native string pointer and is converted to a new managed string on
			// each call.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}

namespace IxvaRia.NordeVio.core
{
	/// <summary>
	/// Fields are read and written in place on the native instance through their offsets, so no
	/// managed copy of their values is kept.
	/// </summary>
	public class LoginResultEntity : Il2CppSystem.Object
	{
		private static readonly IntPtr resultTypeField;
		private static readonly IntPtr mobileUserField;
		private static readonly IntPtr mobilePasswordField;
		private static readonly IntPtr constructorMethod;

		static LoginResultEntity()
		{
			// Same lookup and initialization order as in NordeVio: store the class pointer,
			// initialize the class, then resolve the handles.
			Il2CppClassPointerStore<LoginResultEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.NordeVio.core", "LoginResultEntity");
			IntPtr classPtr = Il2CppClassPointerStore<LoginResultEntity>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			resultTypeField = IL2CPP.GetIl2CppField(classPtr, "resultType");
			mobileUserField = IL2CPP.GetIl2CppField(classPtr, "mobileUser");
			mobilePasswordField = IL2CPP.GetIl2CppField(classPtr, "mobilePassword");
			constructorMethod = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public LoginResultEntity(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe LoginResultEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginResultEntity>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginResultEntity>.NativeClassPtr)); }
		}

		/// <summary>
		/// Adds the field's offset to the object's native address; for example, an object at 0x1000
		/// with offset 0x10 gives 0x1010. The NotNull conversion throws if this wrapper holds no
		/// pointer.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		public unsafe LoginResultType resultType
		{
			// Both accessors go through the field address, so a set is visible to native code at
			// once.
			get { return *(LoginResultType*)FieldAddress(resultTypeField); }
			set { *(LoginResultType*)FieldAddress(resultTypeField) = value; }
		}

		public unsafe string mobileUser
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(mobileUserField)); }
			// The setter stores a pointer to a newly created native string. The getter converts
			// the native string each time it is read.
			set { *(IntPtr*)FieldAddress(mobileUserField) = IL2CPP.ManagedStringToIl2Cpp(value); }
		}

		public unsafe string mobilePassword
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(mobilePasswordField)); }
			set { *(IntPtr*)FieldAddress(mobilePasswordField) = IL2CPP.ManagedStringToIl2Cpp(value); }
		}
	}

	/// <summary>
	/// Unlike the two classes above, this static constructor resolves handles without calling
	/// il2cpp_runtime_class_init.
	/// </summary>
	public sealed class LoginResultHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr constructorMethod;
		private static readonly IntPtr invokeMethod;
		private static readonly IntPtr beginInvokeMethod;
		private static readonly IntPtr endInvokeMethod;

		static LoginResultHandler()
		{
			Il2CppClassPointerStore<LoginResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.NordeVio.core", "LoginResultHandler");
			IntPtr classPtr = Il2CppClassPointerStore<LoginResultHandler>.NativeClassPtr;
			// The constructor signature takes a target object and a pointer.
			constructorMethod = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
				IL2CPP.RenderTypeName<IntPtr>(false)
			});
			invokeMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			beginInvokeMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			endInvokeMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
		}

		public LoginResultHandler(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginResultHandler>.NativeClassPtr)); }
		}

		/// <summary>
		/// Looks up the override on the actual object before invoking, so the instance's own
		/// implementation runs rather than the base declaration.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public unsafe void Invoke(string json)
		{
			// Only checks that the wrapper holds a native pointer, throwing if it does not; the
			// returned value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
			InvokeVirtual(invokeMethod, (void**)args);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string json, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = InvokeVirtual(beginInvokeMethod, (void**)args);
			// A zero result maps to null rather than to a wrapper around a zero pointer.
			return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
		}

		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			InvokeVirtual(endInvokeMethod, (void**)args);
		}

		/// <summary>
		/// Lets a managed Action&lt;string&gt; be passed wherever this delegate type is expected,
		/// converted through DelegateSupport.
		/// </summary>
		public static implicit operator LoginResultHandler(Action<string> action)
		{
			return DelegateSupport.ConvertDelegate<LoginResultHandler>(action);
		}
	}
}
