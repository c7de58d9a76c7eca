/*
 * Gives managed code access to a native IL2CPP tracker class and its three nested types. Each
 * static constructor resolves its class, then its fields and methods, by name into handles held in
 * static readonly fields. Each method wrapper packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke, and rethrows any native exception. Each field property
 * adds the field's offset to the object's native address and reads or writes there directly. All
 * state lives in the native object, so every wrapper over the same pointer sees the same data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Text;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace MilaLix
{
/// <summary>
/// Managed view of the native MilaLix.AssetTracker class. Every member forwards to the IL2CPP
/// runtime, so a member name or signature must match the native class exactly or the lookup in the
/// static constructor yields no pointer.
/// </summary>
public class AssetTracker : AutoTracker
{
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. The class
		/// pointer is stored first because every later field and method lookup is made against it.
		/// </summary>
		static AssetTracker()
		{
			// The key is the assembly file name, the namespace and the class name, all of which
			// must match the native metadata exactly.
			Il2CppClassPointerStore<AssetTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "AssetTracker");
			// Runs the native class's static initialisation so that static fields such as listTask
			// hold their initial values before they are first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr);
			// Field handles are resolved once here. The properties below convert a handle into a
			// byte offset on every access rather than caching the offset.
			AssetTracker.NativeFieldInfoPtr_ext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "ext");
			AssetTracker.NativeFieldInfoPtr_trackWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "trackWriter");
			AssetTracker.NativeFieldInfoPtr_curLogPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "curLogPath");
			AssetTracker.NativeFieldInfoPtr_nextRecFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "nextRecFrame");
			AssetTracker.NativeFieldInfoPtr_trackFrameInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "trackFrameInterval");
			AssetTracker.NativeFieldInfoPtr_writeFrameInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "writeFrameInterval");
			AssetTracker.NativeFieldInfoPtr_currentLineIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "currentLineIdx");
			AssetTracker.NativeFieldInfoPtr_goTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "goTask");
			AssetTracker.NativeFieldInfoPtr_goCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "goCount");
			AssetTracker.NativeFieldInfoPtr_dictType2Idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "dictType2Idx");
			AssetTracker.NativeFieldInfoPtr_dictAssetsHash2Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "dictAssetsHash2Line");
			AssetTracker.NativeFieldInfoPtr_dictHash2IdxCacheForCurrentTypeAssetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "dictHash2IdxCacheForCurrentTypeAssetInfo");
			AssetTracker.NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "taskCount");
			AssetTracker.NativeFieldInfoPtr_firstWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "firstWrite");
			AssetTracker.NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "currentFrame");
			AssetTracker.NativeFieldInfoPtr_listAssetsOfType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "listAssetsOfType");
			AssetTracker.NativeFieldInfoPtr_listTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "listTask");
			// This is the parameterless native constructor that the managed parameterless
			// constructor calls after allocating the object.
			AssetTracker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			AssetTracker.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			// A method is matched by name, by return type name and by the ordered list of rendered
			// parameter type names. Here that list is a single int.
			AssetTracker.NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "UpdateAtEnd", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			AssetTracker.NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "StartTrack", "System.Void", new string[0]);
			AssetTracker.NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "StopTrack", "System.Void", new string[0]);
			AssetTracker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "OnDispose", "System.Void", new string[0]);
			// The parameter order is Il2CppSystem.Type, then int. Any wrapper that calls this
			// handle must fill its argument slots in that order.
			AssetTracker.NativeMethodInfoPtr_AddTask_Private_Void_Type_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "AddTask", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<global::Il2CppSystem.Type>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			AssetTracker.NativeMethodInfoPtr_InitMemInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "InitMemInfo", "System.Void", new string[0]);
			AssetTracker.NativeMethodInfoPtr_WriteInfoOfAssetsPass1_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "WriteInfoOfAssetsPass1", "System.Void", new string[0]);
			// The parameter is the IL2CPP StringBuilder from Il2CppSystem.Text, not
			// System.Text.StringBuilder, because of the using directive above.
			AssetTracker.NativeMethodInfoPtr_AppendMemInfo_Private_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "AppendMemInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<StringBuilder>(false)
			});
			AssetTracker.NativeMethodInfoPtr_WriteInfoOfAssetsPass2_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "WriteInfoOfAssetsPass2", "System.Void", new string[0]);
			AssetTracker.NativeMethodInfoPtr_WriteInfoOfAssetType_Private_Void_AssetTrackTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "WriteInfoOfAssetType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<AssetTracker.AssetTrackTask>(false)
			});
			// The return type here is rendered as int rather than the literal "System.Void", so
			// the lookup also checks that the native method returns an int.
			AssetTracker.NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "GetHashCode", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// There are three parameters in the order Type, UnityEngine.Object, string. The
			// wrapper below fills its stack array slots 0, 1 and 2 in exactly that order.
			AssetTracker.NativeMethodInfoPtr_GetAddedInfo4Asset_Private_String_Type_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "GetAddedInfo4Asset", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<global::Il2CppSystem.Type>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			AssetTracker.NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "CheckTimeAndSwitchLogFile", "System.Void", new string[0]);
			// The single parameter is a bool.
			AssetTracker.NativeMethodInfoPtr_SwitchTrackWriter_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "SwitchTrackWriter", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			AssetTracker.NativeMethodInfoPtr_WriteTrackInfo_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, false, "WriteTrackInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Converts the native class pointer into a runtime Type object. The attribute points
		/// callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// parameterless constructor below chains here after allocating.
		/// </summary>
		public AssetTracker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new only allocates the
		/// object, so the native .ctor must then be invoked on the new pointer.
		/// </summary>
		public unsafe AssetTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr))
		{
			// Receives a native exception object if the call throws, and stays zero on success.
			IntPtr exc = IntPtr.Zero;
			// The constructor is invoked through its handle directly, with no virtual lookup, on
			// the pointer stored by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(AssetTracker.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
			// Turns a nonzero exc into a thrown managed exception, so a failing native constructor
			// never hands back a silently half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Init virtually. The handle is first resolved against the object's
		/// runtime class, so an override in a native subclass runs instead of this class's entry.
		/// </summary>
		public unsafe void Init()
		{
			// The result is discarded here. The same conversion is repeated as the instance
			// argument in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base method handle to the slot of the
			// object's actual class before the call is made.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetTracker.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same virtual dispatch as Init with no arguments. No state kept on the managed
		/// side records whether tracking has started.
		/// </summary>
		public unsafe void StartTrack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetTracker.NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same virtual dispatch as StartTrack. Nothing here enforces that StartTrack ran
		/// first.
		/// </summary>
		public unsafe void StopTrack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetTracker.NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method is protected, but this wrapper exposes it publicly. Like the others,
		/// it is dispatched to the runtime class's override.
		/// </summary>
		public unsafe void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetTracker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A non-virtual call: the handle is passed directly, so exactly this class's native method
		/// runs, whatever the object's runtime class is.
		/// </summary>
		public unsafe void InitMemInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssetTracker.NativeMethodInfoPtr_InitMemInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments. This wrapper and WriteInfoOfAssetsPass2 impose no order between the
		/// two passes; any ordering rule lives in the native code or in the callers.
		/// </summary>
		public unsafe void WriteInfoOfAssetsPass1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssetTracker.NativeMethodInfoPtr_WriteInfoOfAssetsPass1_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the builder's native pointer, so whatever the native method appends is visible
		/// through the same sb wrapper after the call.
		/// </summary>
		public unsafe void AppendMemInfo(StringBuilder sb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack lives only for this call and needs no heap
			// allocation or pinning.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
			// The native side receives the array as its argument list, with slot 0 as its first
			// parameter.
			IL2CPP.il2cpp_runtime_invoke(AssetTracker.NativeMethodInfoPtr_AppendMemInfo_Private_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A non-virtual call with no arguments, built the same way as WriteInfoOfAssetsPass1.
		/// </summary>
		public unsafe void WriteInfoOfAssetsPass2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssetTracker.NativeMethodInfoPtr_WriteInfoOfAssetsPass2_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native method the task object's pointer in slot 0. The task wrapper itself is
		/// left unchanged, but its native fields may be updated.
		/// </summary>
		public unsafe void WriteInfoOfAssetType(AssetTracker.AssetTrackTask task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(AssetTracker.NativeMethodInfoPtr_WriteInfoOfAssetType_Private_Void_AssetTrackTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Being static and taking a string, this overloads rather than replaces the instance
		/// GetHashCode() inherited from object, so calling hash-based collections on a tracker does
		/// not reach it.
		/// </summary>
		public unsafe static int GetHashCode(string str)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Converts the managed string into a new native string for the call.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
			// The instance argument is zero because the native method is static.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetTracker.NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. Unboxing yields a pointer to the payload, which is read as
			// 32 bits: a native return of 42 gives a box whose payload reads as 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Fills three argument slots and returns the native string result converted back to a
		/// managed string.
		/// </summary>
		public unsafe string GetAddedInfo4Asset(global::Il2CppSystem.Type t, UnityEngine.Object obj, string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			// Slot 0 must be the Type and slot 1 the Object to match the signature used in the
			// handle lookup.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The name is converted into a fresh native string, just as in GetHashCode.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetTracker.NativeMethodInfoPtr_GetAddedInfo4Asset_Private_String_Type_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// A non-virtual call with no arguments. Any file switching it does happens entirely in
		/// native code and is seen here only through fields such as curLogPath and trackWriter.
		/// </summary>
		public unsafe void CheckTimeAndSwitchLogFile()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssetTracker.NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one converted string in slot 0 to the native writer method.
		/// </summary>
		public unsafe void WriteTrackInfo(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
			IL2CPP.il2cpp_runtime_invoke(AssetTracker.NativeMethodInfoPtr_WriteTrackInfo_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A string field stored as a pointer to a native string. The getter converts it to a
		/// managed string on each read, and the setter allocates a new native string and stores its
		/// pointer.
		/// </summary>
		public unsafe string ext
		{
			get
			{
				// The field address is the object's native address plus the field's byte offset
				// within the object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_ext));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_ext));
				*(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// A reference field. A zero pointer reads as null, and otherwise a new wrapper is created
		/// on every get, so two reads are never the same managed instance even though they share
		/// one native writer.
		/// </summary>
		public unsafe global::Il2CppSystem.IO.StreamWriter trackWriter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_trackWriter));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.IO.StreamWriter(intPtr2);
			}
			set
			{
				// Stores the writer's native pointer into the field, replacing the previous
				// reference without closing it.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_trackWriter));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Built the same way as ext: a conversion on every read and a new native string on every
		/// write.
		/// </summary>
		public unsafe string curLogPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_curLogPath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_curLogPath));
				*(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// A 32-bit int read and written in place at its offset, with no conversion or boxing.
		/// </summary>
		public unsafe int nextRecFrame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_nextRecFrame));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_nextRecFrame));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a 32-bit int, like nextRecFrame.
		/// </summary>
		public unsafe int trackFrameInterval
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_trackFrameInterval));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_trackFrameInterval));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a 32-bit int, like trackFrameInterval.
		/// </summary>
		public unsafe int writeFrameInterval
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_writeFrameInterval));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_writeFrameInterval));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a 32-bit int, like the interval fields above.
		/// </summary>
		public unsafe int currentLineIdx
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_currentLineIdx));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_currentLineIdx));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Wraps the native task pointer in a fresh AssetTrackTask, or returns null for zero.
		/// Changes made through the wrapper write straight to the shared native task.
		/// </summary>
		public unsafe AssetTracker.AssetTrackTask goTask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_goTask));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new AssetTracker.AssetTrackTask(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_goTask));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read as 64 bits, so the managed type must keep the native field's width; reading it as
		/// an int would drop the high half.
		/// </summary>
		public unsafe long goCount
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_goCount));
				return *(long*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_goCount));
				*(long*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Wraps the native dictionary. Adding or removing entries through the wrapper changes the
		/// tracker's own dictionary, because no copy is made.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> dictType2Idx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_dictType2Idx));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_dictType2Idx));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Keys are 64-bit, the same width as AssetInfo.hashCode.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<long, int> dictAssetsHash2Line
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_dictAssetsHash2Line));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<long, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_dictAssetsHash2Line));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same key and value types as dictAssetsHash2Line, but is a separate native
		/// dictionary with its own field handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<long, int> dictHash2IdxCacheForCurrentTypeAssetInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_dictHash2IdxCacheForCurrentTypeAssetInfo));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<long, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_dictHash2IdxCacheForCurrentTypeAssetInfo));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read and written in place as a 32-bit int.
		/// </summary>
		public unsafe int taskCount
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_taskCount));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_taskCount));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// The native bool occupies one byte. The getter treats any nonzero byte as true, and the
		/// setter writes exactly 1 or 0.
		/// </summary>
		public unsafe bool firstWrite
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_firstWrite));
				return *(sbyte*)((void*)ptr) != 0;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_firstWrite));
				*(sbyte*)((void*)ptr) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Read and written in place as a 32-bit int.
		/// </summary>
		public unsafe int currentFrame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_currentFrame));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_currentFrame));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// A fresh list wrapper over the native list, or null when the field is zero. Each element
		/// is an AssetOfTypeTrack reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<AssetTracker.AssetOfTypeTrack> listAssetsOfType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_listAssetsOfType));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<AssetTracker.AssetOfTypeTrack>(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.NativeFieldInfoPtr_listAssetsOfType));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A static field, so it is shared by every tracker. It is read through the runtime by
		/// handle instead of at an offset inside an object.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.List<AssetTracker.AssetTrackTask> listTask
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer value into the local, whose address is
				// passed here.
				IL2CPP.il2cpp_field_static_get_value(AssetTracker.NativeFieldInfoPtr_listTask, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<AssetTracker.AssetTrackTask>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AssetTracker.NativeFieldInfoPtr_listTask, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are readonly, so only the static constructor can assign them. Each
		/// property turns its handle into an offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ext;

		private static readonly IntPtr NativeFieldInfoPtr_trackWriter;

		private static readonly IntPtr NativeFieldInfoPtr_curLogPath;

		private static readonly IntPtr NativeFieldInfoPtr_nextRecFrame;

		private static readonly IntPtr NativeFieldInfoPtr_trackFrameInterval;

		private static readonly IntPtr NativeFieldInfoPtr_writeFrameInterval;

		private static readonly IntPtr NativeFieldInfoPtr_currentLineIdx;

		private static readonly IntPtr NativeFieldInfoPtr_goTask;

		private static readonly IntPtr NativeFieldInfoPtr_goCount;

		private static readonly IntPtr NativeFieldInfoPtr_dictType2Idx;

		private static readonly IntPtr NativeFieldInfoPtr_dictAssetsHash2Line;

		private static readonly IntPtr NativeFieldInfoPtr_dictHash2IdxCacheForCurrentTypeAssetInfo;

		private static readonly IntPtr NativeFieldInfoPtr_taskCount;

		private static readonly IntPtr NativeFieldInfoPtr_firstWrite;

		private static readonly IntPtr NativeFieldInfoPtr_currentFrame;

		private static readonly IntPtr NativeFieldInfoPtr_listAssetsOfType;

		private static readonly IntPtr NativeFieldInfoPtr_listTask;

		/// <summary>
		/// Method handles are passed directly for non-virtual calls, or used as the base entry for
		/// virtual resolution in Init, StartTrack, StopTrack and OnDispose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTask_Private_Void_Type_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitMemInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteInfoOfAssetsPass1_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AppendMemInfo_Private_Void_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteInfoOfAssetsPass2_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_WriteInfoOfAssetType_Private_Void_AssetTrackTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAddedInfo4Asset_Private_String_Type_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchTrackWriter_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTrackInfo_Private_Void_String_0;

		/// <summary>
		/// The explicit layout mirrors the native value type: hashCode fills bytes 0–7, frameCounts
		/// 8–11, bytes 12–15 are padding, and frameMemSize fills 16–23, so the struct spans 24
		/// bytes. Values are copied as plain bytes, with no pointer access per field.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
public struct AssetInfo
		{
			/// <summary>
			/// The nested type is looked up under the outer class's native pointer, which the outer
			/// static constructor stores.
			/// </summary>
			static AssetInfo()
			{
				Il2CppClassPointerStore<AssetTracker.AssetInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "AssetInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetTracker.AssetInfo>.NativeClassPtr);
				AssetTracker.AssetInfo.NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker.AssetInfo>.NativeClassPtr, "hashCode");
				AssetTracker.AssetInfo.NativeFieldInfoPtr_frameCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker.AssetInfo>.NativeClassPtr, "frameCounts");
				AssetTracker.AssetInfo.NativeFieldInfoPtr_frameMemSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker.AssetInfo>.NativeClassPtr, "frameMemSize");
				AssetTracker.AssetInfo.NativeMethodInfoPtr_Method_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker.AssetInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<long>(false)
				});
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssetTracker.AssetInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Unlike the reference types, the struct's members below are plain fields at fixed
			/// offsets. These handles are not needed to read them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hashCode;

			private static readonly IntPtr NativeFieldInfoPtr_frameCounts;

			private static readonly IntPtr NativeFieldInfoPtr_frameMemSize;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_0;

			/// <summary>
			/// A 64-bit hash at offset 0, the same width as the keys of the tracker's two
			/// long-keyed dictionaries.
			/// </summary>
			[FieldOffset(0)]
			public long hashCode;

			/// <summary>
			/// A 32-bit count at offset 8. The four bytes after it keep frameMemSize 8-byte
			/// aligned.
			/// </summary>
			[FieldOffset(8)]
			public int frameCounts;

			/// <summary>
			/// A 64-bit size at offset 16. Reordering or resizing any of these fields would misread
			/// every element of a native list of AssetInfo.
			/// </summary>
			[FieldOffset(16)]
			public long frameMemSize;
		}

		/// <summary>
		/// A reference type that groups AssetInfo values in a native list, held by the tracker's
		/// listAssetsOfType.
		/// </summary>
		public class AssetOfTypeTrack : global::Il2CppSystem.Object
		{
			static AssetOfTypeTrack()
			{
				Il2CppClassPointerStore<AssetTracker.AssetOfTypeTrack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "AssetOfTypeTrack");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetTracker.AssetOfTypeTrack>.NativeClassPtr);
				AssetTracker.AssetOfTypeTrack.NativeFieldInfoPtr_assetsInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker.AssetOfTypeTrack>.NativeClassPtr, "assetsInfoList");
				AssetTracker.AssetOfTypeTrack.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker.AssetOfTypeTrack>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				AssetTracker.AssetOfTypeTrack.NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker.AssetOfTypeTrack>.NativeClassPtr, false, "Reset", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public AssetOfTypeTrack(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Elements are structs, so reading one yields a copy. Changing a field of that copy
			/// leaves the list unchanged unless the value is written back by index.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<AssetTracker.AssetInfo> assetsInfoList
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.AssetOfTypeTrack.NativeFieldInfoPtr_assetsInfoList));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<AssetTracker.AssetInfo>(intPtr2);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.AssetOfTypeTrack.NativeFieldInfoPtr_assetsInfoList));
					*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Allocates the native object and then runs its parameterless constructor, the same
			/// two steps as the tracker's constructor.
			/// </summary>
			public unsafe AssetOfTypeTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetTracker.AssetOfTypeTrack>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AssetTracker.AssetOfTypeTrack.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// A non-virtual call to the native Reset. Whatever it clears is visible through every
			/// wrapper of this object.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AssetTracker.AssetOfTypeTrack.NativeMethodInfoPtr_Reset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssetTracker.AssetOfTypeTrack>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_assetsInfoList;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;
		}

		/// <summary>
		/// A task object with a Type and two ints. On the managed side it can only be wrapped from
		/// an existing native pointer, since its only constructor takes an IntPtr.
		/// </summary>
		public class AssetTrackTask : global::Il2CppSystem.Object
		{
			static AssetTrackTask()
			{
				Il2CppClassPointerStore<AssetTracker.AssetTrackTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetTracker>.NativeClassPtr, "AssetTrackTask");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetTracker.AssetTrackTask>.NativeClassPtr);
				AssetTracker.AssetTrackTask.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker.AssetTrackTask>.NativeClassPtr, "type");
				AssetTracker.AssetTrackTask.NativeFieldInfoPtr_frameInternal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker.AssetTrackTask>.NativeClassPtr, "frameInternal");
				AssetTracker.AssetTrackTask.NativeFieldInfoPtr_residue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTracker.AssetTrackTask>.NativeClassPtr, "residue");
				// This handle refers to the native three-argument constructor (Type, int, int).
				AssetTracker.AssetTrackTask.NativeMethodInfoPtr_Method_Public_Void_Type_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetTracker.AssetTrackTask>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<global::Il2CppSystem.Type>(false),
					IL2CPP.RenderTypeName<int>(false),
					IL2CPP.RenderTypeName<int>(false)
				});
			}

			public AssetTrackTask(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssetTracker.AssetTrackTask>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns a new Type wrapper for each read, or null when the field holds zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Type type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.AssetTrackTask.NativeFieldInfoPtr_type));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(intPtr2);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.AssetTrackTask.NativeFieldInfoPtr_type));
					*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// A 32-bit int read and written in place at its offset.
			/// </summary>
			public unsafe int frameInternal
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.AssetTrackTask.NativeFieldInfoPtr_frameInternal));
					return *(int*)((void*)ptr);
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.AssetTrackTask.NativeFieldInfoPtr_frameInternal));
					*(int*)((void*)ptr) = value;
				}
			}

			/// <summary>
			/// A 32-bit int read and written in place, like frameInternal.
			/// </summary>
			public unsafe int residue
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.AssetTrackTask.NativeFieldInfoPtr_residue));
					return *(int*)((void*)ptr);
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(AssetTracker.AssetTrackTask.NativeFieldInfoPtr_residue));
					*(int*)((void*)ptr) = value;
				}
			}

			/// <summary>
			/// Set once by the nested static constructor and resolved against this nested class,
			/// not the outer tracker.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_frameInternal;

			private static readonly IntPtr NativeFieldInfoPtr_residue;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_Int32_Int32_0;
		}
	}
}
