/*
 * Lets managed code create and invoke four Lua-backed delegate classes that live in the IL2CPP
 * runtime. Each class's static constructor finds its native class as a nested type of
 * DelegateFactory, runs the runtime class initializer, and stores native method pointers for its
 * constructors and its Call and CallWithSelf entry points in static fields. Instance constructors
 * allocate a native object and then run the stored native constructor, passing an array of object
 * pointers as arguments. Call and CallWithSelf pass the delegate's parameters the same way. After
 * every native invocation, any exception the runtime reported is rethrown on the managed side.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnityEngine;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public partial class UnityEngine_RectTransform_ReapplyDrivenProperties_Event : LuaDelegate
	{
		/// <summary>
		/// C# runs this before the first instance is created or any static member is used, so every
		/// method pointer read below is filled in by then.
		/// </summary>
		static UnityEngine_RectTransform_ReapplyDrivenProperties_Event()
		{
			// The lookup goes through DelegateFactory's native class pointer, so that class must
			// be resolved first; the nested type is matched by the exact string given here.
			UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_RectTransform_ReapplyDrivenProperties_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_RectTransform_ReapplyDrivenProperties_Event");
			// Runs the native class's own static initialization before any of its methods are
			// invoked through the pointers stored next.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_RectTransform_ReapplyDrivenProperties_Event>.NativeClassPtr);
			// Methods are matched by name, return type name and parameter type names, which is how
			// the two ".ctor" overloads resolve to different pointers.
			UnityEngine_RectTransform_ReapplyDrivenProperties_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_RectTransform_ReapplyDrivenProperties_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			UnityEngine_RectTransform_ReapplyDrivenProperties_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_RectTransform_ReapplyDrivenProperties_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaFunction>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// Call and CallWithSelf share one signature, a single RectTransform and a void return,
			// so only the method name separates the two lookups.
			UnityEngine_RectTransform_ReapplyDrivenProperties_Event.NativeMethodInfoPtr_Call_Public_Void_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_RectTransform_ReapplyDrivenProperties_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<RectTransform>(false)
			});
			UnityEngine_RectTransform_ReapplyDrivenProperties_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_RectTransform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_RectTransform_ReapplyDrivenProperties_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<RectTransform>(false)
			});
		}

		/// <summary>
		/// The base constructor receives a freshly allocated native object, so the managed wrapper
		/// is bound to it before the native constructor runs on it just below.
		/// </summary>
		public unsafe UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func, LuaTable self) : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_RectTransform_ReapplyDrivenProperties_Event>.NativeClassPtr))
		{
			// Out slot for the native exception pointer; it stays zero when the invoked method
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// Two pointer-sized slots (16 bytes on a 64-bit process), one per constructor
			// parameter, in declaration order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
			// The order must match the native signature: func at index 0, self at index 1.
			// Arguments use the plain conversion, while the instance uses the NotNull variant.
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
			// The native constructor runs on the object allocated in the base call, with this as
			// the instance and the stack array as its argument list.
			IL2CPP.il2cpp_runtime_invoke(UnityEngine_RectTransform_ReapplyDrivenProperties_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer from the runtime into a managed exception, so a
			// failing native constructor surfaces as a throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one RectTransform to the native Call method; nothing is returned because the
		/// native signature is void.
		/// </summary>
		public unsafe void Call(RectTransform param0)
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before any argument is built.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
			IL2CPP.il2cpp_runtime_invoke(UnityEngine_RectTransform_ReapplyDrivenProperties_Event.NativeMethodInfoPtr_Call_Public_Void_RectTransform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as Call; only the method pointer differs, so any argument handling changed in
		/// one should be changed in both.
		/// </summary>
		public unsafe void CallWithSelf(RectTransform param0)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
			IL2CPP.il2cpp_runtime_invoke(UnityEngine_RectTransform_ReapplyDrivenProperties_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_RectTransform_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor, for
		/// when the runtime hands back an object pointer.
		/// </summary>
		public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer stored by the static constructor, so
		/// reading it also triggers that constructor first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer becomes a native type handle, and internal_from_handle turns
				// that handle into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_RectTransform_ReapplyDrivenProperties_Event>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps a delegate whose Call and CallWithSelf take no arguments and return nothing; it also
	/// offers a func-only constructor next to the func-plus-self one.
	/// </summary>
	public class TMPro_TMP_InputField_AssignVoidCallBack_Event : LuaDelegate
	{
		/// <summary>
		/// Same setup order as the RectTransform wrapper: resolve the nested class, initialize it,
		/// then store four method pointers.
		/// </summary>
		static TMPro_TMP_InputField_AssignVoidCallBack_Event()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_AssignVoidCallBack_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "TMPro_TMP_InputField_AssignVoidCallBack_Event");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_AssignVoidCallBack_Event>.NativeClassPtr);
			TMPro_TMP_InputField_AssignVoidCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_AssignVoidCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			TMPro_TMP_InputField_AssignVoidCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_AssignVoidCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaFunction>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// An empty parameter-name array selects the parameterless Call overload; CallWithSelf
			// is looked up the same way on the next line.
			TMPro_TMP_InputField_AssignVoidCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_AssignVoidCallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
			TMPro_TMP_InputField_AssignVoidCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_AssignVoidCallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
		}

		/// <summary>
		/// Single-argument constructor: it allocates one slot, so the native one-parameter ".ctor"
		/// overload is the one invoked.
		/// </summary>
		public unsafe TMPro_TMP_InputField_AssignVoidCallBack_Event(LuaFunction func) : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_AssignVoidCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
			// Uses the pointer for the one-parameter overload; using the two-parameter pointer
			// here would make the runtime read a second slot that was never allocated.
			IL2CPP.il2cpp_runtime_invoke(TMPro_TMP_InputField_AssignVoidCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument overload, laid out exactly like the RectTransform wrapper's constructor:
		/// func in slot 0, self in slot 1.
		/// </summary>
		public unsafe TMPro_TMP_InputField_AssignVoidCallBack_Event(LuaFunction func, LuaTable self) : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_AssignVoidCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(TMPro_TMP_InputField_AssignVoidCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the parameterless native Call on this wrapper's object.
		/// </summary>
		public unsafe void Call()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No parameters, so a null argument array is passed instead of a stack buffer.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TMPro_TMP_InputField_AssignVoidCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors Call, differing only in the method pointer it invokes.
		/// </summary>
		public unsafe void CallWithSelf()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TMPro_TMP_InputField_AssignVoidCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object; neither stored constructor pointer is used on this
		/// path.
		/// </summary>
		public TMPro_TMP_InputField_AssignVoidCallBack_Event(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Method pointers are set once in the static constructor and read-only afterwards; each
		/// one is tied to the class pointer it was resolved from.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

		/// <summary>
		/// Same derivation as the other wrappers, read from this class's own entry in the class
		/// pointer store.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_AssignVoidCallBack_Event>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps a delegate whose native Call and CallWithSelf take a string, an int and a char and
	/// return a char.
	/// </summary>
	public class TMPro_TMP_InputField_OnValidateInput_Event : LuaDelegate
	{
		/// <summary>
		/// Besides the constructors, this class resolves pointers for both Call entry points with
		/// their full signature.
		/// </summary>
		static TMPro_TMP_InputField_OnValidateInput_Event()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_OnValidateInput_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "TMPro_TMP_InputField_OnValidateInput_Event");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_OnValidateInput_Event>.NativeClassPtr);
			TMPro_TMP_InputField_OnValidateInput_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_OnValidateInput_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			TMPro_TMP_InputField_OnValidateInput_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_OnValidateInput_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaFunction>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// The return type is passed as the rendered Char type name rather than "System.Void";
			// lookup fails to match if return or parameter types differ from the native method.
			TMPro_TMP_InputField_OnValidateInput_Event.NativeMethodInfoPtr_Call_Public_Char_String_Int32_Char_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_OnValidateInput_Event>.NativeClassPtr, false, "Call", UnhollowerBaseLib.IL2CPP.RenderTypeName<Char>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<Char>(false)
			});
			// Same parameter list as Call, in the same order: string, then int, then char.
			TMPro_TMP_InputField_OnValidateInput_Event.NativeMethodInfoPtr_CallWithSelf_Public_Char_String_Int32_Char_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_OnValidateInput_Event>.NativeClassPtr, false, "CallWithSelf", UnhollowerBaseLib.IL2CPP.RenderTypeName<Char>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<Char>(false)
			});
		}

		/// <summary>
		/// One slot holds func; the native one-parameter constructor is invoked on the object
		/// allocated by the base call.
		/// </summary>
		public unsafe TMPro_TMP_InputField_OnValidateInput_Event(LuaFunction func) : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_OnValidateInput_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(TMPro_TMP_InputField_OnValidateInput_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two slots, func then self, matching the two-parameter native constructor.
		/// </summary>
		public unsafe TMPro_TMP_InputField_OnValidateInput_Event(LuaFunction func, LuaTable self) : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_OnValidateInput_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(TMPro_TMP_InputField_OnValidateInput_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native constructor failure is rethrown before the new wrapper reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running either native constructor.
		/// </summary>
		public TMPro_TMP_InputField_OnValidateInput_Event(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Holds the pointer for the char-returning Call overload, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Char_String_Int32_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Char_String_Int32_Char_1;

		/// <summary>
		/// Obtains the runtime Type from this class's stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TMPro_TMP_InputField_OnValidateInput_Event>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps a parameterless, void-returning delegate with the same members and call paths as the
	/// input-field void callback wrapper.
	/// </summary>
	public class UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event : LuaDelegate
	{
		/// <summary>
		/// Resolves the nested class by name, initializes it, then stores the constructor and call
		/// pointers used below.
		/// </summary>
		static UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event>.NativeClassPtr);
			UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaFunction>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// Empty parameter arrays select the parameterless Call and CallWithSelf overloads.
			UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
			UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
		}

		/// <summary>
		/// Allocates the native object in the base call, then runs the one-parameter native
		/// constructor with func in the single slot.
		/// </summary>
		public unsafe UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event(LuaFunction func) : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes func and self in that order to the two-parameter native constructor.
		/// </summary>
		public unsafe UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event(LuaFunction func, LuaTable self) : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Checks the wrapper's native object first, then invokes Call with no argument array.
		/// </summary>
		public unsafe void Call()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null array is passed because the native method declares no parameters.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Identical to Call apart from the method pointer invoked.
		/// </summary>
		public unsafe void CallWithSelf()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to a native object obtained elsewhere; no native constructor runs on this path.
		/// </summary>
		public UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Set once in the static constructor and used by the single-argument constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

		/// <summary>
		/// Converts this class's stored native class pointer into a runtime Type on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ScrollButton_AssignVoidCallBack_Event>.NativeClassPtr));
			}
		}
	}
}
