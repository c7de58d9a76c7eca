/*
 * Lets managed code work with a native IL2CPP object of class BtnAniCtr from
 * Assembly-CSharp-firstpass.dll by reading its fields and calling its methods. The static
 * constructor resolves the class pointer, then looks up each field and method by name and
 * signature and keeps the handles in static readonly IntPtr fields. Each property adds the field's
 * offset to the object's native address and reads or writes memory there. Reference fields come
 * back wrapped in new proxy objects, or null. Each method packs its arguments into a stack array
 * of pointers, calls il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Each instance holds the address of a native object, handed to the MonoBehaviour base through the
/// IntPtr constructor, and every member reads that address again on each access.
/// </summary>
public class BtnAniCtr : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native delegate type nested inside BtnAniCtr. Its class pointer is found
	/// relative to BtnAniCtr's, so that outer pointer has to be set in the store before BtnCB is
	/// first used.
	/// </summary>
	public sealed class BtnCB : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Resolved against BtnCB's own class. At call time it is looked up again on the object's
		/// runtime class through il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs the native delegate's Invoke with no arguments, so a null argument pointer is
		/// passed. The virtual lookup means the implementation on the object's actual runtime class
		/// is the one that runs.
		/// </summary>
		public unsafe void Invoke()
		{
			// The result is discarded. The call only checks that this proxy wraps a non-null
			// pointer before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// exc stays zero unless the native call threw. A non-zero value is raised here as a
			// managed exception, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native signature takes the callback first and the state object second, so the slot
		/// order in the two-pointer array must match. Null arguments go through
		/// Il2CppObjectBaseToPtr, not the NotNull variant, so BeginInvoke(null, null) passes two
		/// zero pointers.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			*(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null instead of a wrapper around address zero. Otherwise the
			// native IAsyncResult gets a new proxy.
			return (num != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(num) : null;
		}

		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke in a single slot. A null result is sent as a
		/// zero pointer.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer has to be stored first, because each later GetIl2CppMethod call
		/// searches that class. Parameter type names from RenderTypeName must match the native
		/// signature for a lookup to find its method.
		/// </summary>
		static BtnCB()
		{
			Il2CppClassPointerStore<BtnCB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "BtnCB");
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnCB>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
				IL2CPP.RenderTypeName<IntPtr>()
			});
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnCB>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", new string[0]);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnCB>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>()
			});
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnCB>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>()
			});
		}

		/// <summary>
		/// Wraps an existing native delegate. No native constructor runs here.
		/// </summary>
		public BtnCB(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the class pointer held in the store.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BtnCB>.NativeClassPtr));

		/// <summary>
		/// Lets an Action be passed wherever a BtnCB is expected, for example AddEnterCB(() =&gt;
		/// ...). DelegateSupport.ConvertDelegate turns the managed delegate into a native BtnCB.
		/// </summary>
		public static implicit operator BtnCB(Action a)
		{
			return DelegateSupport.ConvertDelegate<BtnCB>((Delegate)a);
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset to find the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useNormal;

	private static readonly IntPtr NativeFieldInfoPtr_strNormal;

	private static readonly IntPtr NativeFieldInfoPtr_useHighlighted;

	private static readonly IntPtr NativeFieldInfoPtr_strHighlighted;

	private static readonly IntPtr NativeFieldInfoPtr_useDisable;

	private static readonly IntPtr NativeFieldInfoPtr_strDisable;

	private static readonly IntPtr NativeFieldInfoPtr_useBlend;

	private static readonly IntPtr NativeFieldInfoPtr_strBlend;

	private static readonly IntPtr NativeFieldInfoPtr_isNormal;

	private static readonly IntPtr NativeFieldInfoPtr_m1_Btn;

	private static readonly IntPtr NativeFieldInfoPtr_scr_Btn;

	private static readonly IntPtr NativeFieldInfoPtr_selfAni;

	private static readonly IntPtr NativeFieldInfoPtr_isHighlighted;

	private static readonly IntPtr NativeFieldInfoPtr_enterEvent;

	private static readonly IntPtr NativeFieldInfoPtr_exitEvent;

	/// <summary>
	/// Method handles for BtnAniCtr. Unlike BtnCB's methods, the wrappers below pass these straight
	/// to il2cpp_runtime_invoke without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_AddEnterCB_Public_Void_BtnCB_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExitCB_Public_Void_BtnCB_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterCB_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitCB_Private_Void_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_SelfExit_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_SelfNormal_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_SelfHighlighted_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_SelfDisable_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlend_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Native bool stored as one byte at the field's offset. For example, with an offset of 24 the
	/// getter reads the byte at the object's address plus 24.
	/// </summary>
	public unsafe bool useNormal
	{
		get
		{
			// The offset is looked up again on every access rather than cached in a field.
			IntPtr a = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNormal));
			return *(bool*)(void*)a;
		}
		// U1 marks the value as a one-byte bool, matching the single byte the setter writes.
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNormal)) = value;
		}
	}

	/// <summary>
	/// The field slot holds a pointer to a native string. The getter converts it to a managed
	/// string. The setter converts the given string to a native one and stores the new pointer in
	/// the slot.
	/// </summary>
	public unsafe string strNormal
	{
		get
		{
			IntPtr a = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strNormal));
			// Reads the pointer out of the slot first, then converts what it points to.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strNormal)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same one-byte layout and access path as useNormal.
	/// </summary>
	public unsafe bool useHighlighted
	{
		get
		{
			IntPtr a = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHighlighted));
			return *(bool*)(void*)a;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHighlighted)) = value;
		}
	}

	/// <summary>
	/// Same string handling as strNormal, through this field's own offset.
	/// </summary>
	public unsafe string strHighlighted
	{
		get
		{
			IntPtr a = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strHighlighted));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strHighlighted)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe bool useDisable
	{
		get
		{
			IntPtr a = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDisable));
			return *(bool*)(void*)a;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDisable)) = value;
		}
	}

	public unsafe string strDisable
	{
		get
		{
			IntPtr a = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strDisable));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strDisable)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same one-byte access as the other bool flags.
	/// </summary>
	public unsafe bool useBlend
	{
		get
		{
			IntPtr a = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBlend));
			return *(bool*)(void*)a;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBlend)) = value;
		}
	}

	public unsafe string strBlend
	{
		get
		{
			IntPtr a = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strBlend));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strBlend)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// One-byte bool. The setter writes native memory directly and calls no native method, so any
	/// native logic tied to this flag does not run.
	/// </summary>
	public unsafe bool isNormal
	{
		get
		{
			IntPtr a = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNormal));
			return *(bool*)(void*)a;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNormal)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter returns null when the slot holds zero. Otherwise `new` creates a
	/// fresh wrapper, so two reads are never the same managed object even when they point to the
	/// same native one.
	/// </summary>
	public unsafe UnityEngine.UI.M1Button m1_Btn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m1_Btn));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.M1Button(intPtr);
		}
		// A null value stores a zero pointer in the slot.
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m1_Btn)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Same read and write pattern as m1_Btn, for a ScrollButton reference.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollButton scr_Btn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scr_Btn));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.ScrollButton(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scr_Btn)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Animator reference read from this object's field. It is null when the slot is zero.
	/// </summary>
	public unsafe Animator selfAni
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfAni));
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfAni)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// One-byte bool, like the other flags.
	/// </summary>
	public unsafe bool isHighlighted
	{
		get
		{
			IntPtr a = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlighted));
			return *(bool*)(void*)a;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlighted)) = value;
		}
	}

	/// <summary>
	/// Delegate field, returned as a new BtnCB wrapper or null. Assigning null clears the slot to
	/// zero.
	/// </summary>
	public unsafe BtnCB enterEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterEvent));
			return (intPtr == IntPtr.Zero) ? null : new BtnCB(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterEvent)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Same pattern as enterEvent, for the exit delegate.
	/// </summary>
	public unsafe BtnCB exitEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitEvent));
			return (intPtr == IntPtr.Zero) ? null : new BtnCB(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitEvent)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Calls the native Awake on this object with no arguments, using the stored handle directly.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The handle was resolved on BtnAniCtr itself, so this runs that class's Awake
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable the same way.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes enterFun to the native AddEnterCB as its only argument. A null enterFun is sent as a
	/// zero pointer. The implicit conversion lets an Action be passed here.
	/// </summary>
	public unsafe void AddEnterCB(BtnCB enterFun)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)enterFun);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEnterCB_Public_Void_BtnCB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-slot call as AddEnterCB, for the native AddExitCB.
	/// </summary>
	public unsafe void AddExitCB(BtnCB exitFun)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exitFun);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExitCB_Public_Void_BtnCB_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a Transform to the native EnterCB. A null t becomes a zero pointer rather than an
	/// exception.
	/// </summary>
	public unsafe void EnterCB(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterCB_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a Transform to the native ExitCB the same way.
	/// </summary>
	public unsafe void ExitCB(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitCB_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native SelfExit takes no arguments.
	/// </summary>
	public unsafe void SelfExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelfExit_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native SelfNormal takes no arguments.
	/// </summary>
	public unsafe void SelfNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelfNormal_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native SelfHighlighted takes no arguments.
	/// </summary>
	public unsafe void SelfHighlighted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelfHighlighted_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native SelfDisable takes no arguments.
	/// </summary>
	public unsafe void SelfDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelfDisable_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any member above is used, because every property and method reads a handle
	/// stored here.
	/// </summary>
	static BtnAniCtr()
	{
		// Looks up the native class by assembly file and type name and stores it where both this
		// class and BtnCB's static constructor read it.
		Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BtnAniCtr");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr);
		// Each field is matched by its exact native name, so renaming a property does not change
		// which native field it reaches.
		NativeFieldInfoPtr_useNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "useNormal");
		NativeFieldInfoPtr_strNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "strNormal");
		NativeFieldInfoPtr_useHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "useHighlighted");
		NativeFieldInfoPtr_strHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "strHighlighted");
		NativeFieldInfoPtr_useDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "useDisable");
		NativeFieldInfoPtr_strDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "strDisable");
		NativeFieldInfoPtr_useBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "useBlend");
		NativeFieldInfoPtr_strBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "strBlend");
		NativeFieldInfoPtr_isNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "isNormal");
		NativeFieldInfoPtr_m1_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "m1_Btn");
		NativeFieldInfoPtr_scr_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "scr_Btn");
		NativeFieldInfoPtr_selfAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "selfAni");
		NativeFieldInfoPtr_isHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "isHighlighted");
		NativeFieldInfoPtr_enterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "enterEvent");
		NativeFieldInfoPtr_exitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, "exitEvent");
		// Parameterless methods pass an empty type-name array, so only the zero-parameter overload
		// matches.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
		// Methods that take a delegate match on BtnCB's rendered type name.
		NativeMethodInfoPtr_AddEnterCB_Public_Void_BtnCB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "AddEnterCB", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<BtnCB>()
		});
		NativeMethodInfoPtr_AddExitCB_Public_Void_BtnCB_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "AddExitCB", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<BtnCB>()
		});
		NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "SetInteractable", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<bool>()
		});
		NativeMethodInfoPtr_EnterCB_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "EnterCB", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<Transform>()
		});
		NativeMethodInfoPtr_ExitCB_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "ExitCB", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<Transform>()
		});
		NativeMethodInfoPtr_SelfExit_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "SelfExit", "System.Void", new string[0]);
		NativeMethodInfoPtr_SelfNormal_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "SelfNormal", "System.Void", new string[0]);
		NativeMethodInfoPtr_SelfHighlighted_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "SelfHighlighted", "System.Void", new string[0]);
		NativeMethodInfoPtr_SelfDisable_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "SelfDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetBlend_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, "SetBlend", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<bool>()
		});
		// Handle for the native parameterless constructor, used by BtnAniCtr().
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an object that already exists natively, for example one returned from a field read or
	/// native call. No constructor code runs.
	/// </summary>
	public BtnAniCtr(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr));

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. The body then runs the native parameterless constructor on it. The allocation
	/// has to come first, because the constructor call needs the object's address.
	/// </summary>
	public unsafe BtnAniCtr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BtnAniCtr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Runs the native .ctor on the new object. No arguments are passed, matching the empty
		// signature resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native constructor failure surfaces here, after the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
