/*
 * Wraps the native OneClientEvn class so managed code can call its methods and read or write its
 * three fields. The static constructor resolves the class once and caches field and method
 * handles, and every wrapper member later reads those handles, so that lookup must succeed before
 * any instance member is used. Each method call packs its arguments into a pointer array, runs the
 * native method through il2cpp_runtime_invoke and rethrows any native exception in managed code.
 * Fields are reached by adding each field's runtime offset to the object's native address.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class OneClientEvn : MonoBehaviour
{
	public unsafe void Start()
	{
		// Fails at once if this wrapper has no native object; the returned pointer is discarded
		// and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(OneClientEvn.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Destory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(OneClientEvn.NativeMethodInfoPtr_Destory_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int GetID(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One slot per native parameter; the slot holds the converted native string's pointer, not
		// the managed string.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OneClientEvn.NativeMethodInfoPtr_GetID_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back as a boxed native object; unboxing gives the address of its payload,
		// which is read as four bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The collider is passed as its native pointer; unlike the receiver it is not checked, so
		// a null collider goes through as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(OneClientEvn.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(OneClientEvn.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless .ctor on it so the native initialisation also runs.
	/// </summary>
	public unsafe OneClientEvn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(OneClientEvn.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OneClientEvn()
	{
		// The class is found by assembly, empty namespace and name; every handle below depends on
		// this pointer, and class init runs the native static initialisation before any member is
		// touched.
		Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "OneClientEvn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr);
		OneClientEvn.NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr, "EventName");
		OneClientEvn.NativeFieldInfoPtr_CalLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr, "CalLst");
		OneClientEvn.NativeFieldInfoPtr_heroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr, "heroID");
		OneClientEvn.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		OneClientEvn.NativeMethodInfoPtr_Destory_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr, false, "Destory", "System.Void", new string[0]);
		// Method lookup matches name, return type and parameter type names, so these strings must
		// match the native signature exactly.
		OneClientEvn.NativeMethodInfoPtr_GetID_Private_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr, false, "GetID", IL2CPP.RenderTypeName(typeof(int), false), new string[]
		{
			IL2CPP.RenderTypeName(typeof(string), false)
		});
		OneClientEvn.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName(typeof(Collider), false)
		});
		OneClientEvn.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr, false, "OnTriggerExit", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName(typeof(Collider), false)
		});
		// SendMsg's native signature is (string, string, int).
		OneClientEvn.NativeMethodInfoPtr_SendMsg_Private_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr, false, "SendMsg", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName(typeof(string), false),
			IL2CPP.RenderTypeName(typeof(string), false),
			IL2CPP.RenderTypeName(typeof(int), false)
		});
		OneClientEvn.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor; used for
	/// objects handed back by the runtime and by the allocating constructor above.
	/// </summary>
	public OneClientEvn(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into the runtime's Type object for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneClientEvn>.NativeClassPtr));
		}
	}

	public unsafe string EventName
	{
		get
		{
			// The slot at object address plus offset holds a pointer to a native string, which is
			// copied into a new managed string on each read.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneClientEvn.NativeFieldInfoPtr_EventName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		// Each assignment allocates a new native string and stores its pointer in the field.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneClientEvn.NativeFieldInfoPtr_EventName)).ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> CalLst
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneClientEvn.NativeFieldInfoPtr_CalLst)).ToPointer();
			Il2CppSystem.Collections.Generic.List<int> result;
			if (value != IntPtr.Zero)
			{
				// Each read builds a new wrapper around the same native list, so edits through any
				// wrapper change the one list the native object holds.
				result = new Il2CppSystem.Collections.Generic.List<int>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores the native pointer of the given list, or zero when the value is null.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneClientEvn.NativeFieldInfoPtr_CalLst)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int heroID
	{
		get
		{
			// Read directly as a four-byte int in the object's memory, with no boxing or
			// conversion.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneClientEvn.NativeFieldInfoPtr_heroID)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneClientEvn.NativeFieldInfoPtr_heroID)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Resolved once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventName;

	private static readonly IntPtr NativeFieldInfoPtr_CalLst;

	private static readonly IntPtr NativeFieldInfoPtr_heroID;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetID_Private_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1;

	private static readonly IntPtr NativeMethodInfoPtr_SendMsg_Private_Void_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
}
