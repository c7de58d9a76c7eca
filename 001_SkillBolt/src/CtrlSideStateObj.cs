/*
 * Lets managed code work with a native CtrlSideStateObj, reading and writing its fields in place
 * through runtime-reported offsets and calling its native methods through il2cpp_runtime_invoke.
 * The static constructor fills every handle once, before any member runs, so the accessors and
 * method wrappers depend on it having succeeded. Integer fields are read as raw ints. Reference
 * fields hold native pointers, each wrapped in a fresh managed wrapper on read. Each method call
 * checks that a native object exists, passes arguments as an array of pointers, and rethrows any
 * native exception before reading a boxed return value.
 */
using System;
using System.Runtime.CompilerServices;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class CtrlSideStateObj : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr));
		}
	}

	public unsafe int m_StateID
	{
		get
		{
			// Address is base pointer plus field offset; the int is read straight from native
			// memory, so a later native change is visible on the next read.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_StateID);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_StateID);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int m_StateSID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_StateSID);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_StateSID);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe CTimerNode timer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_timer);
			// The field stores a native object pointer, and zero means the field is unset, which
			// is returned as null.
			IntPtr value2 = *(IntPtr*)(void*)value;
			CTimerNode result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same field give
				// different managed objects over one native object; compare their pointers, not
				// the wrappers themselves.
				result = new CTimerNode(value2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper; passing null writes zero and clears
			// the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_timer);
			*(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int m_Count
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_Count);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_Count);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe CAddReason m_Reason
	{
		get
		{
			// Same pointer-or-null pattern as timer: a zero pointer yields null, and anything else
			// is wrapped anew on each read.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_Reason);
			IntPtr value2 = *(IntPtr*)(void*)value;
			CAddReason result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CAddReason(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_Reason);
			*(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe CTimerNode m_Timer
	{
		get
		{
			// A separate field from timer with its own offset, though both hold CTimerNode
			// references; writing one does not change the other.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_Timer);
			IntPtr value2 = *(IntPtr*)(void*)value;
			CTimerNode result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CTimerNode(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_Timer);
			*(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe CtrlSideStateManager m_Parent
	{
		get
		{
			// Reads the owning manager pointer; a zero pointer gives null, and otherwise a new
			// CtrlSideStateManager wrapper is built over the same native object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_Parent);
			IntPtr value2 = *(IntPtr*)(void*)value;
			CtrlSideStateManager result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CtrlSideStateManager(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateObj.NativeFieldInfoPtr_m_Parent);
			*(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void Release()
	{
		// Called only for its check: it throws if this wrapper has no native object, before any
		// native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* value = null;
		// Native exceptions are returned through zero instead of unwinding, so the next line must
		// run to surface them.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CtrlSideStateObj.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe void ResetCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* value = null;
		// Invokes the native ResetCount on this object; no value is returned to the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CtrlSideStateObj.NativeMethodInfoPtr_ResetCount_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe int ReturnCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* value = null;
		// The runtime returns the int result boxed as a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CtrlSideStateObj.NativeMethodInfoPtr_ReturnCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxing yields a pointer to the boxed payload; for example, a boxed 3 is read back here
		// as the int 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool DeleteSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CtrlSideStateObj.NativeMethodInfoPtr_DeleteSelf_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The bool result is likewise boxed, and its payload is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Method_Private_Boolean_ArrayOf_Object_0(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot stack array holds the single argument's native pointer; a null p is passed as
		// a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		// The native method receives this object as the instance and the array as its only
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CtrlSideStateObj.NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static CtrlSideStateObj()
	{
		// Resolves the class in Assembly-CSharp.dll and initializes it, since every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CtrlSideStateObj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr);
		CtrlSideStateObj.NativeFieldInfoPtr_m_StateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, "m_StateID");
		CtrlSideStateObj.NativeFieldInfoPtr_m_StateSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, "m_StateSID");
		CtrlSideStateObj.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, "timer");
		CtrlSideStateObj.NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, "m_Count");
		CtrlSideStateObj.NativeFieldInfoPtr_m_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, "m_Reason");
		CtrlSideStateObj.NativeFieldInfoPtr_m_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, "m_Timer");
		CtrlSideStateObj.NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, "m_Parent");
		// The constructor is matched by parameter type names in this exact order, so the list must
		// mirror the native signature or the lookup will not find it.
		CtrlSideStateObj.NativeMethodInfoPtr_Method_Public_Void_CtrlSideStateManager_Int32_Int32_Single_Int32_CAddReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CtrlSideStateManager>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<CAddReason>(false)
		});
		CtrlSideStateObj.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
		// Overloads are told apart by return type and parameter type names, here a bool result
		// with two int parameters.
		CtrlSideStateObj.NativeMethodInfoPtr_IsSameSource_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, false, "IsSameSource", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		CtrlSideStateObj.NativeMethodInfoPtr_ChangeCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, false, "ChangeCount", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		CtrlSideStateObj.NativeMethodInfoPtr_ResetCount_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, false, "ResetCount", "System.Void", new string[0]);
		CtrlSideStateObj.NativeMethodInfoPtr_ReturnCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, false, "ReturnCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
		CtrlSideStateObj.NativeMethodInfoPtr_DeleteSelf_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, false, "DeleteSelf", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// Looked up by its native name exactly as written, with a bool result and an object-array
		// parameter; the private wrapper method above calls through this handle.
		CtrlSideStateObj.NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateObj>.NativeClassPtr, false, "<.ctor>b__7_0", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the property getters
	/// above use this to wrap the pointers they read.
	/// </summary>
	public CtrlSideStateObj(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle is set once in the static constructor and then shared by all instances; field
	/// handles turn into per-access offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StateID;

	private static readonly IntPtr NativeFieldInfoPtr_m_StateSID;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Count;

	private static readonly IntPtr NativeFieldInfoPtr_m_Reason;

	private static readonly IntPtr NativeFieldInfoPtr_m_Timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Parent;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CtrlSideStateManager_Int32_Int32_Single_Int32_CAddReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameSource_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCount_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteSelf_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0;
}
