/*
 * Wraps a MonoBehaviour in the IL2CPP runtime that holds a message string, two integer counters,
 * two completion callback objects and a storage object. The static constructor resolves the class
 * and all handles before any member is used. Instance fields are then read or written at the
 * offset the runtime reports, and the one static string field goes through the runtime's static
 * get and set calls. Methods forward to native code through il2cpp_runtime_invoke; the two
 * completion methods each pass a single struct argument by pointer. A native exception from any
 * call comes back as a pointer and is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace IxvaRia.Bririnex.Example;

public class BririnexRemoteStorageTest : MonoBehaviour
{
	/// <summary>
	/// Handle for a static field, so it is used with static get/set calls rather than with an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_FILE_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_m_ScrollPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_Message;

	private static readonly IntPtr NativeFieldInfoPtr_m_FileCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_FileSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_oRemoteStorageFileReadAsyncCompleteCB;

	private static readonly IntPtr NativeFieldInfoPtr_m_oRemoteStorageFileWriteAsyncCompleteCB;

	private static readonly IntPtr NativeFieldInfoPtr_m_oRemoteStorage;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFileReadEnd_Private_Void_RemoteStorageFileReadAsyncComplete_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFileWriteEnd_Private_Void_RemoteStorageFileWriteAsyncComplete_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderOnGUI_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless .ctor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr));

	public static unsafe string MESSAGE_FILE_NAME
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A static field has no offset inside an instance, so its pointer value is copied into
			// the local first and then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGE_FILE_NAME, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment creates a native string from value and stores that new pointer in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MESSAGE_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector2 m_ScrollPos
	{
		get
		{
			// Returns a copy of the struct, so changing the result does not write back to the
			// native field.
			return *(Vector2*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollPos));
		}
	}

	public unsafe string m_Message
	{
		get
		{
			// Builds a new managed string from the native one on each read, so repeated reads do
			// not return the same instance.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Message)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Message)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int m_FileCount
	{
		get
		{
			// Reads the int in place at the field offset; the setter writes native memory the same
			// way, with no other step.
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FileCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FileCount)) = value;
		}
	}

	public unsafe int m_FileSize
	{
		get
		{
			// Same in-place access as the file count, at this field's own offset.
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FileSize));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FileSize)) = value;
		}
	}

	public unsafe CCallBack<RemoteStorageFileReadAsyncComplete_t> m_oRemoteStorageFileReadAsyncCompleteCB
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oRemoteStorageFileReadAsyncCompleteCB));
			// Null when the native field is zero; otherwise a new wrapper is made over the stored
			// pointer on every read.
			return (!(intPtr == IntPtr.Zero)) ? new CCallBack<RemoteStorageFileReadAsyncComplete_t>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oRemoteStorageFileReadAsyncCompleteCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe CCallBack<RemoteStorageFileWriteAsyncComplete_t> m_oRemoteStorageFileWriteAsyncCompleteCB
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oRemoteStorageFileWriteAsyncCompleteCB));
			// Same null rule and per-read wrapper as the read callback field.
			return (!(intPtr == IntPtr.Zero)) ? new CCallBack<RemoteStorageFileWriteAsyncComplete_t>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oRemoteStorageFileWriteAsyncCompleteCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe IBririnexRemoteStorage m_oRemoteStorage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oRemoteStorage));
			// Returns null for an unset field, otherwise a new wrapper over the native storage
			// object.
			return (!(intPtr == IntPtr.Zero)) ? new IBririnexRemoteStorage(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oRemoteStorage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The invoke runs with no arguments, and the native exception slot starts at zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnFileReadEnd(RemoteStorageFileReadAsyncComplete_t oData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single-slot argument array lives on the stack only for this call, matching the one
		// parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(oData));
		// The slot holds the unboxed data address of the boxed native struct that oData wraps,
		// because the struct parameter is passed as a pointer to its value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFileReadEnd_Private_Void_RemoteStorageFileReadAsyncComplete_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnFileWriteEnd(RemoteStorageFileWriteAsyncComplete_t oData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(oData));
		// Same single-argument pattern as OnFileReadEnd, using the write-completion struct and
		// method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFileWriteEnd_Private_Void_RemoteStorageFileWriteAsyncComplete_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BririnexRemoteStorageTest()
	{
		// Resolves the class in the native assembly and initialises it; the field and method
		// lookups that follow all need this pointer.
		Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex.Example", "BririnexRemoteStorageTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr);
		NativeFieldInfoPtr_MESSAGE_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, "MESSAGE_FILE_NAME");
		NativeFieldInfoPtr_m_ScrollPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, "m_ScrollPos");
		NativeFieldInfoPtr_m_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, "m_Message");
		NativeFieldInfoPtr_m_FileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, "m_FileCount");
		NativeFieldInfoPtr_m_FileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, "m_FileSize");
		NativeFieldInfoPtr_m_oRemoteStorageFileReadAsyncCompleteCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, "m_oRemoteStorageFileReadAsyncCompleteCB");
		NativeFieldInfoPtr_m_oRemoteStorageFileWriteAsyncCompleteCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, "m_oRemoteStorageFileWriteAsyncCompleteCB");
		NativeFieldInfoPtr_m_oRemoteStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, "m_oRemoteStorage");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, isGeneric: false, "Start", "System.Void", new string[0]);
		// The parameter type name picks the overload, so each completion handler binds to the
		// method taking its own struct type.
		NativeMethodInfoPtr_OnFileReadEnd_Private_Void_RemoteStorageFileReadAsyncComplete_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, isGeneric: false, "OnFileReadEnd", "System.Void", IL2CPP.RenderTypeName<RemoteStorageFileReadAsyncComplete_t>());
		NativeMethodInfoPtr_OnFileWriteEnd_Private_Void_RemoteStorageFileWriteAsyncComplete_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, isGeneric: false, "OnFileWriteEnd", "System.Void", IL2CPP.RenderTypeName<RemoteStorageFileWriteAsyncComplete_t>());
		NativeMethodInfoPtr_RenderOnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, isGeneric: false, "RenderOnGUI", "System.Void", new string[0]);
		// Looks up the parameterless .ctor by name, stored under the generic handle name the
		// managed constructor uses.
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without invoking any native constructor.
	/// </summary>
	public BririnexRemoteStorageTest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void RenderOnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native method with no arguments, then checks the exception slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderOnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction are separate steps: the native object is created, wrapped
	/// through the pointer constructor, and then has its .ctor invoked.
	/// </summary>
	public unsafe BririnexRemoteStorageTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BririnexRemoteStorageTest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A failure in the native .ctor surfaces here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
