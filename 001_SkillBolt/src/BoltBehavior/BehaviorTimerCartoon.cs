/*
 * Wraps a native BoltBehavior.BehaviorTimerCartoon object that lives in the IL2CPP runtime, so
 * managed code can read its timer fields and call its methods. The static constructor finds the
 * native class and then looks up its field and method handles by name, and every property and call
 * later goes through those handles. Properties read and write native memory at the object address
 * plus the field offset. Methods pack their arguments into pointer arrays, invoke through the
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace BoltBehavior;

public partial class BehaviorTimerCartoon : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor. The runtime turns each field handle into a byte offset
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Type;

	private static readonly nint NativeFieldInfoPtr_m_nextCallTime;

	private static readonly nint NativeFieldInfoPtr_m_interval;

	private static readonly nint NativeFieldInfoPtr_m_SID;

	/// <summary>
	/// Method handles that are passed to il2cpp_runtime_invoke, or resolved against the object's
	/// class first for virtual calls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_BehaviorNode_0;

	private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_BehaviorNode_Single_Single_BehaviorTimerType_0;

	private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_New_Void_BehaviorNode_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_BehaviorNode_1;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_BehaviorNode_1;

	private static readonly nint NativeMethodInfoPtr_CanNextCall_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading this static member runs the static constructor first, so the class pointer
			// is already set when it is turned into a runtime Type.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr));
		}
	}

	public unsafe BehaviorTimerCartoon.BehaviorTimerType m_Type
	{
		get
		{
			// The offset is asked from the runtime on every access and never cached. The value
			// sits in native memory, so a write here changes the native object directly.
			return *(BehaviorTimerCartoon.BehaviorTimerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type));
		}
		set
		{
			*(BehaviorTimerCartoon.BehaviorTimerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type)) = value;
		}
	}

	public unsafe float m_nextCallTime
	{
		get
		{
			// Uses the same offset-based access as m_Type, read as a 32-bit float, and m_interval
			// below works the same way.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextCallTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextCallTime)) = value;
		}
	}

	public unsafe float m_interval
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interval));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interval)) = value;
		}
	}

	public unsafe int m_SID
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SID));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SID)) = value;
		}
	}

	static BehaviorTimerCartoon()
	{
		// The class is found by assembly, namespace and class name. il2cpp_runtime_class_init then
		// runs the native static initialiser, so the handles below come from a ready class.
		Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "BehaviorTimerCartoon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr);
		NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, "m_Type");
		NativeFieldInfoPtr_m_nextCallTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, "m_nextCallTime");
		NativeFieldInfoPtr_m_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, "m_interval");
		NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, "m_SID");
		// Methods are matched by name, return type and parameter type names, so these strings must
		// match the native declaration exactly.
		NativeMethodInfoPtr_Init_Public_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, isGeneric: false, "Init", "System.Void", new string[1] { IL2CPP.RenderTypeName<BehaviorNode>() });
		NativeMethodInfoPtr_Enable_Public_Void_BehaviorNode_Single_Single_BehaviorTimerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, isGeneric: false, "Enable", "System.Void", new string[4]
		{
			IL2CPP.RenderTypeName<BehaviorNode>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<BehaviorTimerCartoon.BehaviorTimerType>()
		});
		NativeMethodInfoPtr_Active_Public_Virtual_New_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, isGeneric: false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<BehaviorNode>() });
		NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_BehaviorNode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<BehaviorNode>() });
		NativeMethodInfoPtr_Update_Public_Void_BehaviorNode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[1] { IL2CPP.RenderTypeName<BehaviorNode>() });
		NativeMethodInfoPtr_CanNextCall_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, isGeneric: false, "CanNextCall", IL2CPP.RenderTypeName<bool>(), Array.Empty<string>());
		// ".ctor" is the native parameterless constructor, which the managed parameterless
		// constructor below invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without running any native constructor on
	/// it.
	/// </summary>
	public BehaviorTimerCartoon(IntPtr a)
		: base(a)
	{
	}

	public unsafe void Init(BehaviorNode node)
	{
		// The result is thrown away; the call only checks that this wrapper points to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// Uses the nullable conversion, so a null node is passed on as a null pointer rather than
		// rejected here.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		// A direct, non-virtual call to the resolved method. A native exception comes back in ex
		// instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BehaviorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		// Turns a non-zero ex into a managed exception, so callers see native failures as ordinary
		// throws.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void Active(BehaviorNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		// The handle is first resolved against this object's runtime class, so an override in a
		// native subclass runs. Init and Update instead call the looked-up method directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_New_Void_BehaviorNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void Trigger(BehaviorNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		// Dispatched virtually in the same way as Active.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_BehaviorNode_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void Update(BehaviorNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		// Called non-virtually, like Init, so a subclass override is not picked up here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_BehaviorNode_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe bool CanNextCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// There are no arguments, so null stands in for the argument array, and the native bool
		// comes back boxed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanNextCall_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing gives a pointer to the value inside the box, which is read as a bool. The box
		// is only read after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe BehaviorTimerCartoon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// The object allocated by the chained constructor has not been through any native
		// constructor yet. This call runs the native parameterless constructor on it, so its
		// fields get their constructed values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>The timer's kind; read and passed only, no caller names a value.</summary>
	public enum BehaviorTimerType
	{
	}
}
