/*
 * Lets managed code build and invoke native IL2CPP delegate objects nested in DelegateFactory that
 * carry a Lua function, optionally paired with a Lua table, for getters and setters of string,
 * Vector2 and Vector3 values. The static constructors resolve each native class by its nested-type
 * name and run the runtime's class initializer. They then look up method handles by name, return
 * type and parameter type names and keep them in static readonly fields. The constructors and Call
 * methods pass their arguments to the native side through a stack array and turn any native
 * exception into a managed one.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnityEngine;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public partial class DG_Tweening_Core_DOGetter_string_Event : LuaDelegate
	{
		/// <summary>
		/// Reading this static member triggers the type's static constructor first, so the class
		/// pointer it converts to a runtime Type is already resolved.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_string_Event>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored before the
		/// lookups below, because each lookup searches inside that class.
		/// </summary>
		static DG_Tweening_Core_DOGetter_string_Event()
		{
			// The nested class is found by name inside DelegateFactory's native class, so
			// DelegateFactory's own pointer has to be resolved already.
			Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_string_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOGetter_string_Event");
			// Initializes the native class's static state before any instance is allocated or any
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_string_Event>.NativeClassPtr);
			// Both constructors share the name .ctor and the return type System.Void, so the
			// parameter type lists (one entry here, two below) are what tell the overloads apart.
			DelegateFactory.DG_Tweening_Core_DOGetter_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			DelegateFactory.DG_Tweening_Core_DOGetter_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// A getter's Call takes no parameters, hence the empty array; it is matched by the
			// rendered string type name as its return type.
			DelegateFactory.DG_Tweening_Core_DOGetter_string_Event.NativeMethodInfoPtr_Call_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_string_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<string>(false), new string[0]);
			DelegateFactory.DG_Tweening_Core_DOGetter_string_Event.NativeMethodInfoPtr_CallWithSelf_Public_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_string_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<string>(false), new string[0]);
		}
		
		/// <summary>
		/// Adopts an existing native object pointer instead of allocating one; the allocating
		/// constructors chain here first, so base state is set before the native constructor runs.
		/// </summary>
		public DG_Tweening_Core_DOGetter_string_Event(IntPtr pointer) : base(pointer) { }
	}
	
	/// <summary>
	/// Setter counterpart of the string getter: Call and CallWithSelf take the value as a parameter
	/// and return nothing.
	/// </summary>
	public class DG_Tweening_Core_DOSetter_string_Event : LuaDelegate
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_string_Event>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the one-argument
		/// native constructor on it. The single stack slot holds func's native pointer, and
		/// il2cpp_runtime_invoke reads that slot as its argument list.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_string_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_string_Event>.NativeClassPtr))
		{
			// Receives the native exception object if the invoke fails; it stays zero on success.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The argument uses the conversion without the NotNull check, unlike the target
			// object, so func is not checked for null on this side.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOSetter_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception when intPtr was set, so a failed native constructor
			// surfaces here instead of leaving a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Same sequence with two stack slots; the order, func then self, must match the parameter
		/// list looked up for this handle in the static constructor.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_string_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_string_Event>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOSetter_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Converts the string to a native string and invokes native Call on this object; the
		/// invoke's return value is not kept because the native method returns void.
		/// </summary>
		public unsafe void Call(string param0)
		{
			// Called first for its null check on the wrapper's native pointer, before any argument
			// is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// ManagedStringToIl2Cpp creates the native string object the callee receives, so the
			// native side never sees the managed string itself.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(param0);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOSetter_string_Event.NativeMethodInfoPtr_Call_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Marshals exactly like Call and differs only in the method handle it invokes, the one
		/// looked up under the name CallWithSelf.
		/// </summary>
		public unsafe void CallWithSelf(string param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(param0);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOSetter_string_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Setter lookups give System.Void as the return type and the value type as the single
		/// parameter, the reverse of the getter shape, where the value type is the return type and
		/// the list is empty.
		/// </summary>
		static DG_Tweening_Core_DOSetter_string_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_string_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOSetter_string_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_string_Event>.NativeClassPtr);
			DelegateFactory.DG_Tweening_Core_DOSetter_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			DelegateFactory.DG_Tweening_Core_DOSetter_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// The rendered string type name in the parameter list is what selects Call(string)
			// among any same-named methods on the native class.
			DelegateFactory.DG_Tweening_Core_DOSetter_string_Event.NativeMethodInfoPtr_Call_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_string_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			DelegateFactory.DG_Tweening_Core_DOSetter_string_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_string_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}
		
		/// <summary>
		/// Wraps an existing native pointer; also the first step of both allocating constructors
		/// above.
		/// </summary>
		public DG_Tweening_Core_DOSetter_string_Event(IntPtr pointer) : base(pointer) { }
		
		/// <summary>
		/// Handle for the native one-argument constructor. It is set once in the static constructor
		/// and read by the matching managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		/// <summary>
		/// Handle for the native constructor that takes a LuaFunction and a LuaTable, read by the
		/// two-argument managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		/// <summary>
		/// Handle for native Call(string); Call passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_String_0;
		
		/// <summary>
		/// Handle for native CallWithSelf(string), used only by CallWithSelf.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1;
	}
	
	/// <summary>
	/// Getter wrapper whose calls return a Vector2 value type, which comes back from the native
	/// side boxed.
	/// </summary>
	public class DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event : LuaDelegate
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Allocates the native object, then runs its one-argument constructor with func in the
		/// single stack slot; any native exception is rethrown after the call.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Two-slot variant: slot 0 holds func and slot 1 holds self, matching the order of the
		/// LuaFunction, LuaTable lookup.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Invokes native Call with no arguments, then reads the Vector2 out of the boxed object
		/// the invoke returns.
		/// </summary>
		public unsafe Vector2 Call()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// There are no arguments, so a null argument pointer is passed instead of a stack
			// buffer.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Call_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Runs before unboxing, so a failed call throws instead of reading a result that is
			// not there.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unbox yields a pointer to the value's data inside the box. Dereferencing it as
			// Vector2 copies the two floats out, so the returned value does not depend on the box
			// afterwards.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Same as Call, but invokes the CallWithSelf handle; the result is unboxed and copied the
		/// same way.
		/// </summary>
		public unsafe Vector2 CallWithSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_CallWithSelf_Public_Vector2_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Resolves this getter's nested class and its four method handles. The field initializers
		/// are readonly, so these assignments are only allowed inside this static constructor.
		/// </summary>
		static DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event>.NativeClassPtr);
			DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// Getter Call is matched by the rendered Vector2 return type name and an empty
			// parameter list; CallWithSelf below uses the same shape.
			DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Call_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<Vector2>(false), new string[0]);
			DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_CallWithSelf_Public_Vector2_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<Vector2>(false), new string[0]);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without allocating; both allocating constructors chain
		/// through it.
		/// </summary>
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(IntPtr pointer) : base(pointer) { }
		
		/// <summary>
		/// Constructor handles, set once by the static constructor before any managed constructor
		/// can read them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		/// <summary>
		/// Return-value handles used by Call and CallWithSelf; both point to parameterless native
		/// methods returning Vector2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Vector2_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Vector2_1;
	}
	
	/// <summary>
	/// Setter wrapper for Vector2, built from a Lua function and, optionally, a Lua table.
	/// </summary>
	public class DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event : LuaDelegate
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Allocates the native object, then invokes the one-argument native constructor with
		/// func's pointer in a one-slot stack array.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// The slot order, func then self, must match the LuaFunction, LuaTable parameter list used
		/// in the lookup.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same resolution order as the other wrappers: class pointer first, then class
		/// initialization, then the method lookups that depend on both.
		/// </summary>
		static DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event>.NativeClassPtr);
			DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// Matched by the System.Void return type and a single Vector2 parameter, the setter
			// shape of the Vector2 getter's Call.
			DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_Call_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector2>(false)
			});
			// Looked up under the name CallWithSelf, with the same void return type and Vector2
			// parameter as Call.
			DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Vector2_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector2>(false)
			});
		}
		
		/// <summary>
		/// Wraps an existing native pointer; used by both allocating constructors before they run
		/// the native constructor.
		/// </summary>
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(IntPtr pointer) : base(pointer) { }
		
		/// <summary>
		/// Handle for the one-argument native constructor, set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		/// <summary>
		/// Handles for native Call(Vector2) and, below, CallWithSelf(Vector2).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Vector2_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Vector2_1;
	}
	
	public partial class DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event : LuaDelegate
	{
		/// <summary>
		/// Allocates a native Vector3 getter object, then runs its one-argument constructor with
		/// func in a one-slot stack array and rethrows any native exception.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Two-argument form: func and self fill slots 0 and 1 in that order, matching the handle's
		/// parameter list.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle for the one-argument native constructor, read by the constructor that takes func
		/// alone.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		/// <summary>
		/// Handle for the native constructor that takes a LuaFunction and a LuaTable.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		/// <summary>
		/// Handles for the parameterless native Call and CallWithSelf that return Vector3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Vector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Vector3_1;
	}
}
