/*
 * Binds a managed class to a native IL2CPP class so managed code can read its static error code
 * table, get or set its instance delegate field, and call its methods inside the native runtime.
 * The static constructors look up the native class, field and method handles once, by name and
 * signature. The properties and methods then use those handles, either to read memory at field
 * offsets or to call il2cpp_runtime_invoke with arguments packed as an array of native pointers.
 * Any native exception is rethrown on return. The nested delegate type lets a managed Action
 * taking an int and a string be passed where the native delegate is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.Login;

public class ErrorTipMgr : Singleton<ErrorTipMgr>
{
	/// <summary>
	/// Wraps a native delegate whose Invoke takes an int and a string and returns nothing, matching
	/// the signatures its static constructor resolves.
	/// </summary>
	public sealed class OnAntiIndulgenceDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are filled once by the static constructor and read by the calls below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There is one slot per argument, and the offset 0 * sizeof(IntPtr) puts the result
			// pointer in slot 0.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((UIntPtr)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is resolved against the object's runtime class through
			// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
			// that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// If the call threw, intPtr holds the native exception, and this line turns it into a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnAntiIndulgenceDelegate()
		{
			// The class is resolved as a nested type of ErrorTipMgr, so ErrorTipMgr's class
			// pointer has to be set before this runs.
			Il2CppClassPointerStore<OnAntiIndulgenceDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ErrorTipMgr>.NativeClassPtr, "OnAntiIndulgenceDelegate");
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnAntiIndulgenceDelegate>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
				IL2CPP.RenderTypeName<IntPtr>()
			});
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnAntiIndulgenceDelegate>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<int>(),
				IL2CPP.RenderTypeName<string>()
			});
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnAntiIndulgenceDelegate>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[4]
			{
				IL2CPP.RenderTypeName<int>(),
				IL2CPP.RenderTypeName<string>(),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>()
			});
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnAntiIndulgenceDelegate>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating anything or calling a
		/// native constructor.
		/// </summary>
		public OnAntiIndulgenceDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnAntiIndulgenceDelegate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;int, string&gt; be passed wherever this delegate is expected,
		/// such as to SetOnAntiIndulgenceDelegate, with DelegateSupport building the native
		/// delegate.
		/// </summary>
		public static implicit operator OnAntiIndulgenceDelegate(Action<int, string> d)
		{
			return DelegateSupport.ConvertDelegate<OnAntiIndulgenceDelegate>(d);
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor: ErrorCodeTable is static and
	/// OnAntiIndulgence is per instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ErrorCodeTable;

	private static readonly IntPtr NativeFieldInfoPtr_OnAntiIndulgence;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnAntiIndulgenceDelegate_Public_Void_OnAntiIndulgenceDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowErrorTipPanel_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ErrorTipMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Because the field is static, no instance is needed, and each get builds a new managed
	/// wrapper around the same native dictionary.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> ErrorCodeTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorCodeTable, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than a wrapper over nothing.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorCodeTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OnAntiIndulgenceDelegate OnAntiIndulgence
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// with an offset of 0x10, the pointer is read 16 bytes past the object base.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAntiIndulgence));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			OnAntiIndulgenceDelegate result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new OnAntiIndulgenceDelegate(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		// Writes the delegate's native pointer straight into the field slot, replacing the
		// previous one.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAntiIndulgence)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps an object that already exists in the native runtime.
	/// </summary>
	public unsafe ErrorTipMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native method through its resolved handle directly, with no virtual lookup, unlike
	/// EndInvoke.
	/// </summary>
	public unsafe void SetOnAntiIndulgenceDelegate(OnAntiIndulgenceDelegate onAntiIndulgence)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((UIntPtr)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(onAntiIndulgence);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnAntiIndulgenceDelegate_Public_Void_OnAntiIndulgenceDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it and this(pointer)
	/// wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	public unsafe ErrorTipMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorTipMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ErrorTipMgr()
	{
		// Looks the class up by assembly, namespace and name, and every field and method lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<ErrorTipMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Login", "ErrorTipMgr");
		// Initializes the native class's static data before ErrorCodeTable can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorTipMgr>.NativeClassPtr);
		// Methods are matched by name, return type and parameter types, so an overload with other
		// parameters is not picked up.
		NativeFieldInfoPtr_ErrorCodeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorTipMgr>.NativeClassPtr, "ErrorCodeTable");
		NativeFieldInfoPtr_OnAntiIndulgence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorTipMgr>.NativeClassPtr, "OnAntiIndulgence");
		NativeMethodInfoPtr_SetOnAntiIndulgenceDelegate_Public_Void_OnAntiIndulgenceDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ErrorTipMgr>.NativeClassPtr, isGeneric: false, "SetOnAntiIndulgenceDelegate", "System.Void", new string[1] { IL2CPP.RenderTypeName<OnAntiIndulgenceDelegate>() });
		NativeMethodInfoPtr_ShowErrorTipPanel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ErrorTipMgr>.NativeClassPtr, isGeneric: false, "ShowErrorTipPanel", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ErrorTipMgr>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}
}
