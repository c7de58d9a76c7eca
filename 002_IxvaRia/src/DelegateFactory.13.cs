/*
 * Defines four nested classes of the partial DelegateFactory, each a managed handle onto the
 * native IL2CPP class of the same name, all deriving from LuaInterface.LuaDelegate. Each
 * constructor and Call method follows one path: convert managed arguments to native pointers, pack
 * them into a stack buffer in signature order, run il2cpp_runtime_invoke with a cached method
 * handle, then rethrow any native exception as a managed one. The class pointers and method
 * handles are static state, resolved by name during type initialization before any instance member
 * can use them. Constructors first allocate the native object and only then run its native
 * constructor, passing either a LuaFunction alone or a LuaFunction with a LuaTable.
 */
using System;
using UnhollowerBaseLib;

public partial class DelegateFactory : Il2CppSystem.Object
{
	/// <summary>
	/// Handle whose Call forwards a Transform and a PointerEventData to the native delegate; it
	/// holds no managed state beyond the native pointer kept by its base class.
	/// </summary>
	public class UnityEngine_UI_ScrollButton_AssignCallBack_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Native handle of the single-argument .ctor, resolved in the static constructor;
		/// readonly, so nothing outside type initialization can change it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		/// <summary>
		/// Native handle of the two-argument .ctor taking a LuaFunction and a LuaTable, in that
		/// order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Handle for the native Call(Transform, PointerEventData); the argument buffer built in
		/// Call must match this signature's order and count.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Transform_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_PointerEventData_1;

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated, not yet constructed native
		/// object, then runs the native .ctor on it in the body, so the wrapper and native object
		/// exist before initialization starts.
		/// </summary>
		public unsafe UnityEngine_UI_ScrollButton_AssignCallBack_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event>.NativeClassPtr))
		{
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// One slot per native parameter; the buffer lives only on this stack frame, which is
			// long enough because the invoke below is synchronous.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			// The receiver uses the NotNull conversion while the argument uses the plain one, so
			// only the receiver is required to be non-null here.
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception; without it
			// native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-step construction as the single-argument form, but the native .ctor also
		/// receives the LuaTable as its second argument.
		/// </summary>
		public unsafe UnityEngine_UI_ScrollButton_AssignCallBack_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			// Slot order must mirror the parameter list passed to GetIl2CppMethod: function first,
			// table second.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs both arguments into a two-slot buffer and invokes the native Call on this object;
		/// a native exception surfaces as a managed one.
		/// </summary>
		public unsafe void Call(UnityEngine.Transform param0, UnityEngine.EventSystems.PointerEventData param1)
		{
			// Converts the receiver once before building the buffer, its result discarded, so a
			// failing conversion stops the call before any argument is packed; the invoke below
			// converts it again to get the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Identical packing to Call; only the method handle differs, selecting the native
		/// CallWithSelf instead.
		/// </summary>
		public unsafe void CallWithSelf(UnityEngine.Transform param0, UnityEngine.EventSystems.PointerEventData param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before the first instance is created or any handle field is read, so every
		/// constructor and call above sees resolved pointers.
		/// </summary>
		static UnityEngine_UI_ScrollButton_AssignCallBack_Event()
		{
			// Finds the native class as a nested type of DelegateFactory by its exact name; the
			// name must match the native metadata or the lookup cannot find it.
			Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_UI_ScrollButton_AssignCallBack_Event");
			// Runs the native class initializer before any method is resolved or invoked, so
			// native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event>.NativeClassPtr);
			// Resolves by name, return type and parameter type names; ".ctor" is the metadata name
			// of a constructor, so the two overloads are told apart only by their parameter lists.
			DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// Call and CallWithSelf share a signature, so the method name alone separates these
			// two lookups.
			DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
				IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)
			});
			DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
				IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// public constructors chain here after allocating.
		/// </summary>
		public UnityEngine_UI_ScrollButton_AssignCallBack_Event(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the IL2CPP type object for this class built from its cached class pointer; the
		/// new modifier hides the inherited member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		new public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignCallBack_Event>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Same structure as the class above, but the delegate signature carries only a Transform, so
	/// every call buffer has one slot.
	/// </summary>
	public class UnityEngine_UI_ScrollButton_AssignOneCallBack_Event : LuaInterface.LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Handle for the native Call taking one Transform; the one-slot buffer in Call relies on
		/// this count.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1;

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native single-argument .ctor with
		/// the function pointer.
		/// </summary>
		public unsafe UnityEngine_UI_ScrollButton_AssignOneCallBack_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-slot variant: function in slot zero, table in slot one, matching the resolved .ctor
		/// signature.
		/// </summary>
		public unsafe UnityEngine_UI_ScrollButton_AssignOneCallBack_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a one-slot buffer with the Transform pointer and invokes the native Call,
		/// rethrowing any native exception.
		/// </summary>
		public unsafe void Call(UnityEngine.Transform param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-slot packing as Call, dispatched through the CallWithSelf handle instead.
		/// </summary>
		public unsafe void CallWithSelf(UnityEngine.Transform param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class and its four method handles by name, in the same order and manner as
		/// the first class's static constructor.
		/// </summary>
		static UnityEngine_UI_ScrollButton_AssignOneCallBack_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_UI_ScrollButton_AssignOneCallBack_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event>.NativeClassPtr);
			DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// Parameter list has a single Transform, so this lookup differs from the first class's
			// Call lookup only by argument count.
			DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
			});
			DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
			});
		}

		/// <summary>
		/// Pointer constructor used by the allocating constructors; it does not invoke any native
		/// .ctor.
		/// </summary>
		public UnityEngine_UI_ScrollButton_AssignOneCallBack_Event(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		new public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_ScrollButton_AssignOneCallBack_Event>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Delegate handle whose native signature takes a single float; this class exposes only its two
	/// constructors and the type accessor.
	/// </summary>
	public class UI_TransferValue_Event : LuaInterface.LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Handle for the native Call taking one float, resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Single_1;

		/// <summary>
		/// Allocates the native object through the class pointer, then invokes the native
		/// single-argument .ctor with the function.
		/// </summary>
		public unsafe UI_TransferValue_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UI_TransferValue_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UI_TransferValue_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes both the function and the table to the native two-argument .ctor; slot order must
		/// match the resolved signature.
		/// </summary>
		public unsafe UI_TransferValue_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UI_TransferValue_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UI_TransferValue_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested native class by its exact name, initializes it, then resolves its
		/// two constructors and two call methods.
		/// </summary>
		static UI_TransferValue_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.UI_TransferValue_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UI_TransferValue_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.UI_TransferValue_Event>.NativeClassPtr);
			DelegateFactory.UI_TransferValue_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UI_TransferValue_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			DelegateFactory.UI_TransferValue_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UI_TransferValue_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// The float parameter type name is rendered by RenderTypeName, so the lookup text
			// follows the managed float type rather than a hand-written string.
			DelegateFactory.UI_TransferValue_Event.NativeMethodInfoPtr_Call_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UI_TransferValue_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			DelegateFactory.UI_TransferValue_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UI_TransferValue_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
		}

		public UI_TransferValue_Event(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		new public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.UI_TransferValue_Event>.NativeClassPtr));
			}
		}
	}

	public partial class UnityEngine_UI_M1Toggle_AssignOneCallBack_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Readonly static handles here can be set only during this type's initialization, which
		/// must finish before any constructor or call below reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1;

		/// <summary>
		/// Same two-step construction: allocate the native object through the class pointer, then
		/// run the native .ctor with the function pointer.
		/// </summary>
		public unsafe UnityEngine_UI_M1Toggle_AssignOneCallBack_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_M1Toggle_AssignOneCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_M1Toggle_AssignOneCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Table variant: slot zero holds the function, slot one the table, in the order of the
		/// native constructor's parameters.
		/// </summary>
		public unsafe UnityEngine_UI_M1Toggle_AssignOneCallBack_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_UI_M1Toggle_AssignOneCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_M1Toggle_AssignOneCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends one Transform pointer to the native Call and rethrows any exception reported
		/// through intPtr.
		/// </summary>
		public unsafe void Call(UnityEngine.Transform param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_M1Toggle_AssignOneCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors Call with a one-slot buffer; only the method handle differs.
		/// </summary>
		public unsafe void CallWithSelf(UnityEngine.Transform param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			// The receiver is converted again here to supply the object pointer; the earlier
			// conversion's result is not kept.
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_UI_M1Toggle_AssignOneCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
