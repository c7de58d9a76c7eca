/*
 * Managed wrappers over IL2CPP objects whose types are nested in DelegateFactory; each is a
 * LuaInterface.LuaDelegate that pairs a Lua function, optionally with a Lua table, with a
 * DOTween-style getter or setter signature for Quaternion, Color or Rect values. Each static
 * constructor resolves the nested native class pointer, then looks up native methods by name,
 * return type and parameter type names, and keeps the handles in static readonly fields. Instance
 * constructors allocate a native object and then run its native .ctor through
 * il2cpp_runtime_invoke, while the getter Call methods invoke native methods and unbox the struct
 * they return. C# runs a static constructor before the first instance is created or a static
 * member is used, so the class and method pointers are set before any of this happens. A native
 * exception comes back through an out pointer and is rethrown as a managed exception after each
 * invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public partial class DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Allocates an uninitialized native instance of the resolved class and hands it to the
		/// IntPtr constructor to bind this wrapper. It then runs the native two-parameter .ctor on
		/// that instance with the Lua function and the table.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native call throws; it stays zero when the
			// call succeeds.
			var value = default(IntPtr);
			// The native invoke takes an array of argument pointers, with reference arguments
			// passed as their object pointers in declared order, function first and then table.
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null func or
			// self is passed on as a null pointer instead of being rejected here.
			void** args = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(func),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(self)
			};
			// The receiver must not be null, so it goes through the NotNull conversion; the .ctor
			// returns void, so the result pointer is discarded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native .ctor makes this constructor throw.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Runs the native parameterless Call method, which returns a Quaternion;
		/// il2cpp_runtime_invoke returns value types boxed, so the result has to be unboxed.
		/// </summary>
		public unsafe UnityEngine.Quaternion Call()
		{
			// Called only for its check: a null wrapper fails here, before any native work, and
			// the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = default(IntPtr);
			void** args = null;
			// args is null because the native method takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields a pointer to the struct data inside the box, and
			// dereferencing it copies the Quaternion into a managed value.
			return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Takes the same path as Call and differs only in the native method it invokes,
		/// CallWithSelf, which also takes no arguments and returns a boxed Quaternion.
		/// </summary>
		public unsafe UnityEngine.Quaternion CallWithSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Quaternion_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// The order matters: the method lookups below need the class pointer, and the runtime must
		/// initialize the class before its methods are invoked.
		/// </summary>
		static DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event()
		{
			// Finds the native class by its nested name inside DelegateFactory's class; the lookup
			// uses this string, not the managed type's name.
			Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event");
			// Runs the native class's static initialization so its statics are ready before any
			// constructor or Call is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event>.NativeClassPtr);
			// The two .ctor overloads are told apart only by their parameter type lists:
			// LuaFunction alone, or LuaFunction followed by LuaTable.
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// An empty parameter array selects the Call overload that takes no parameters and
			// whose return type renders as the Quaternion type name.
			NativeMethodInfoPtr_Call_Public_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<UnityEngine.Quaternion>(false), new string[0]);
			NativeMethodInfoPtr_CallWithSelf_Public_Quaternion_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<UnityEngine.Quaternion>(false), new string[0]);
		}
		
		/// <summary>
		/// Binds the wrapper to an existing native object pointer; the Lua-function constructors
		/// chain here after they allocate.
		/// </summary>
		public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(IntPtr a) : base(a)
		{
		}
		
		/// <summary>
		/// Hides the base class member of the same name; the attribute names
		/// Il2CppType.Of&lt;T&gt;() as its replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type handle and wraps it as an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event>.NativeClassPtr));
			}
		}
	}
	
	/// <summary>
	/// Setter counterpart for Quaternion: the static constructor resolves Call and CallWithSelf as
	/// void methods taking one Quaternion, and this class exposes only construction.
	/// </summary>
	public class DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Uses the same allocate-then-initialize sequence as the two-argument form, but runs the
		/// one-parameter native .ctor with only the Lua function.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event>.NativeClassPtr))
		{
			var value = default(IntPtr);
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(func)
			};
			// A void .ctor yields nothing to read, so only the exception pointer is checked
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event>.NativeClassPtr))
		{
			var value = default(IntPtr);
			void** args = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(func),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(self)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Stays zero until the static constructor fills it; because that constructor runs before
		/// the type is used, code that reads it sees the resolved handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Quaternion_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Quaternion_1;
		/// <summary>
		/// Resolves the class and its four method handles in the same order as the getter types do.
		/// </summary>
		static DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event()
		{
			Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// The one-element array matters: lookups match on parameter count and type names, so
			// an empty list would not select this void Call taking a Quaternion.
			NativeMethodInfoPtr_Call_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event>.NativeClassPtr, false, "Call", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<UnityEngine.Quaternion>(false)
			});
			NativeMethodInfoPtr_CallWithSelf_Public_Void_Quaternion_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<UnityEngine.Quaternion>(false)
			});
		}
		
		/// <summary>
		/// Wraps a native pointer directly, without running any native .ctor.
		/// </summary>
		public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event>.NativeClassPtr));
			}
		}
	}
	
	/// <summary>
	/// Getter wrapper for Color values, built like the Quaternion getter: two Lua-function
	/// constructors plus Call and CallWithSelf methods that return an unboxed Color.
	/// </summary>
	public class DG_Tweening_Core_DOGetter_UnityEngine_Color_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Allocates the native object and runs the one-parameter native .ctor with the Lua
		/// function, throwing if the native side raised an exception.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Color_Event>.NativeClassPtr))
		{
			var value = default(IntPtr);
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(func)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Same sequence, with the table pointer passed as the second argument.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Color_Event>.NativeClassPtr))
		{
			var value = default(IntPtr);
			void** args = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(func),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(self)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// A native exception is rethrown before the result pointer is unboxed, so an invalid
		/// pointer is never dereferenced after a failed call.
		/// </summary>
		public unsafe UnityEngine.Color Call()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Copies the Color struct out of the boxed return value.
			return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Identical to Call except for the native method handle it uses.
		/// </summary>
		public unsafe UnityEngine.Color CallWithSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Color_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Assigned once by the static constructor below and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Color_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Color_1;
		/// <summary>
		/// Sets the class pointer first, then runs class init, then makes the four method lookups,
		/// each keyed on this class's pointer.
		/// </summary>
		static DG_Tweening_Core_DOGetter_UnityEngine_Color_Event()
		{
			Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Color_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOGetter_UnityEngine_Color_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Color_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Color_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Color_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// The return type is rendered from UnityEngine.Color, so these lookups match the
			// parameterless native methods that return Color.
			NativeMethodInfoPtr_Call_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Color_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<UnityEngine.Color>(false), new string[0]);
			NativeMethodInfoPtr_CallWithSelf_Public_Color_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Color_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<UnityEngine.Color>(false), new string[0]);
		}
		
		/// <summary>
		/// Binds the wrapper to an existing native object.
		/// </summary>
		public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Color_Event>.NativeClassPtr));
			}
		}
	}
	
	/// <summary>
	/// Setter wrapper for Color values, mirroring the Quaternion setter: this class exposes only
	/// construction, while its static constructor also resolves void Call and CallWithSelf methods
	/// taking one Color.
	/// </summary>
	public class DG_Tweening_Core_DOSetter_UnityEngine_Color_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Runs the native single-argument .ctor on a newly allocated object.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Color_Event>.NativeClassPtr))
		{
			var value = default(IntPtr);
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(func)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Runs the native two-argument .ctor with the function pointer first and the table pointer
		/// second.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Color_Event>.NativeClassPtr))
		{
			var value = default(IntPtr);
			void** args = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(func),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(self)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Color_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Color_1;
		/// <summary>
		/// Follows the same resolution order as the other wrappers, with System.Void as the return
		/// type of both Call lookups.
		/// </summary>
		static DG_Tweening_Core_DOSetter_UnityEngine_Color_Event()
		{
			Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Color_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOSetter_UnityEngine_Color_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Color_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Color_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Color_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// Matched as a void method with exactly one parameter whose type name is rendered from
			// UnityEngine.Color.
			NativeMethodInfoPtr_Call_Public_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Color_Event>.NativeClassPtr, false, "Call", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<UnityEngine.Color>(false)
			});
			NativeMethodInfoPtr_CallWithSelf_Public_Void_Color_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Color_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<UnityEngine.Color>(false)
			});
		}
		
		public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(IntPtr a) : base(a)
		{
		}
		
		/// <summary>
		/// Builds the Il2CppSystem.Type of this native setter class from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Color_Event>.NativeClassPtr));
			}
		}
	}
	
	public partial class DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Handles for the Rect getter's two constructors and its Call and CallWithSelf methods,
		/// named in the same scheme as the other getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Rect_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Rect_1;
	}
}
