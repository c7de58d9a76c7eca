/*
 * Exposes a native MessageManager object from Assembly-CSharp.dll to managed code by reading and
 * writing its fields in place and by forwarding method calls through the IL2CPP runtime. The
 * static constructor runs first. It looks up the class, then each field and method by name, and
 * stores the handles in the static readonly fields at the bottom of the class. Instance properties
 * add a field's runtime offset to the native object's address and dereference the result, while
 * the static instance property goes through the runtime's static-field calls. Each method wrapper
 * packs its arguments as pointers, invokes the native method, rethrows any native exception as a
 * managed one, and only then unwraps the result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// A managed MessageManager holds only the native object's pointer, and no field value is kept
	/// on the managed side, so two wrappers made from the same pointer read and write the same
	/// native state.
	/// </summary>
	public class MessageManager : MonoBehaviour
	{
		/// <summary>
		/// Reads the pointer stored at the field's offset and builds a new Transform around it on
		/// every get, so two reads of the field give two different managed objects; a zero pointer
		/// comes back as null.
		/// </summary>
		public unsafe Transform mask
		{
			get
			{
				// The offset is looked up from the field handle on each access rather than stored,
				// then added to this object's raw address; for an offset of 24 the getter reads
				// the pointer-sized value 24 bytes past the object's start.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_mask));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Transform(intPtr);
			}
			// Writes the native pointer of the given Transform straight into the field slot,
			// replacing whatever pointer the native object held there.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_mask)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same read-pointer-at-offset pattern as mask, but against the pivot field's
		/// handle.
		/// </summary>
		public unsafe Transform pivot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_pivot));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_pivot)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the field as a one-byte C# bool directly in native memory, so native
		/// code reading this field sees the new value on its next read.
		/// </summary>
		public unsafe bool isMovingUp
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_isMovingUp));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_isMovingUp)) = value;
			}
		}

		/// <summary>
		/// Builds a list wrapper from the stored pointer on each get, or returns null when the
		/// field holds zero; the setter stores the given list's native pointer in the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> messageCacheList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_messageCacheList));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_messageCacheList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same pattern as messageCacheList, but each element is read as a Message
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Message> queueMessages
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_queueMessages));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<Message>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_queueMessages)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This field and the float fields after it, through messageExpandInternalVertical, are
		/// each read and written as four-byte floats at their own offsets, and no range check is
		/// made on the value stored.
		/// </summary>
		public unsafe float messageShowTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_messageShowTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_messageShowTime)) = value;
			}
		}

		public unsafe float posInternal
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_posInternal));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_posInternal)) = value;
			}
		}

		public unsafe float rectInternal
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_rectInternal));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_rectInternal)) = value;
			}
		}

		public unsafe float moveUpTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_moveUpTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_moveUpTime)) = value;
			}
		}

		public unsafe float moveHorTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_moveHorTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_moveHorTime)) = value;
			}
		}

		public unsafe float messageExpandInternalHorizontal
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_messageExpandInternalHorizontal));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_messageExpandInternalHorizontal)) = value;
			}
		}

		public unsafe float messageExpandInternalVertical
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_messageExpandInternalVertical));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_messageExpandInternalVertical)) = value;
			}
		}

		/// <summary>
		/// Read and written as a 32-bit int; any value, including zero or a negative number, is
		/// stored unchanged.
		/// </summary>
		public unsafe int messageShowMaxCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_messageShowMaxCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageManager.NativeFieldInfoPtr_messageShowMaxCount)) = value;
			}
		}

		/// <summary>
		/// A static field has no object address to add an offset to, so the getter asks the runtime
		/// to copy the field's value into a local pointer and returns null when that pointer is
		/// zero.
		/// </summary>
		public static unsafe MessageManager instance
		{
			get
			{
				IntPtr intPtr;
				// Passes the address of the local so that the runtime can write the stored object
				// pointer into it.
				IL2CPP.il2cpp_field_static_get_value(MessageManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new MessageManager(intPtr);
			}
			set
			{
				// Hands the runtime the native pointer of the given wrapper as the new static
				// value, so every later get wraps that object.
				IL2CPP.il2cpp_field_static_set_value(MessageManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Awake with no arguments, so null is passed as the argument array.
		/// </summary>
		public unsafe void Awake()
		{
			// Starts at zero so that RaiseExceptionIfNecessary can tell whether the native call
			// filled it in; if it is still zero afterwards, nothing is thrown.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Start on this object, with no arguments and the same exception check as
		/// Awake.
		/// </summary>
		public unsafe void Start()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Update on this object; each call makes one native invocation.
		/// </summary>
		public unsafe void Update()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the Transform's native pointer as the only argument and wraps the returned
		/// pointer in a new Message, or returns null when the native call returns zero.
		/// </summary>
		public unsafe Message InitMessage(Transform go)
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr exception = IntPtr.Zero;
			// For a one-argument call, the argument array is the address of a local that holds the
			// argument's pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_InitMessage_Private_Message_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Message(intPtr2);
		}

		/// <summary>
		/// Converts the managed string to a runtime string first, because the native method takes a
		/// runtime string object; the converted pointer is the only argument.
		/// </summary>
		public unsafe void Add(string message)
		{
			void* intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends the native pointer of the given Message to the native RemoveMessage; the wrapper
		/// itself is not touched here.
		/// </summary>
		public unsafe void RemoveMessage(Message message)
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_RemoveMessage_Public_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnShowMessage with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void OnShowMessage()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_OnShowMessage_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The runtime hands back the float result as a boxed object, so the wrapper unboxes it and
		/// reads four bytes from the unboxed data; a native result of 320.5 comes back as 320.5.
		/// </summary>
		public unsafe float GetMessageMaxWdith()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_GetMessageMaxWdith_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This read runs only after the exception check, so a failed native call throws
			// instead of unboxing a result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native ShowMessage with no arguments.
		/// </summary>
		public unsafe void ShowMessage()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_ShowMessage_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the given Message's native pointer as the only argument to the native
		/// SetMessagePos.
		/// </summary>
		public unsafe void SetMessagePos(Message message)
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_SetMessagePos_Private_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native SetMessageAlpha with no arguments; it acts on this object's state,
		/// not on a Message passed in.
		/// </summary>
		public unsafe void SetMessageAlpha()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_SetMessageAlpha_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the given Message's native pointer as the only argument to the native
		/// SetMessageSize.
		/// </summary>
		public unsafe void SetMessageSize(Message message)
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_SetMessageSize_Private_Void_Message_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First allocates a new native object of this class, then runs the native parameterless
		/// constructor on it; the allocation has to come first because the constructor call needs
		/// the address it produces.
		/// </summary>
		public unsafe MessageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method whose handle is stored in
		/// NativeMethodInfoPtr_Method_Private_Void_5, with no arguments and the same exception
		/// rethrow as the other wrappers.
		/// </summary>
		public unsafe void Method_Private_Void_5()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MessageManager.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member of the class is used, so every handle that the accessors and
		/// wrappers read is filled in by then.
		/// </summary>
		static MessageManager()
		{
			// The class pointer is resolved first because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<MessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "MessageManager");
			// Runs the native class initialization before any field or method handle is used,
			// including the static instance field.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageManager>.NativeClassPtr);
			// Each field handle is looked up by its native name on the class pointer resolved
			// above.
			MessageManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "instance");
			MessageManager.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "mask");
			MessageManager.NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "pivot");
			MessageManager.NativeFieldInfoPtr_isMovingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "isMovingUp");
			MessageManager.NativeFieldInfoPtr_messageCacheList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "messageCacheList");
			MessageManager.NativeFieldInfoPtr_queueMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "queueMessages");
			MessageManager.NativeFieldInfoPtr_messageShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "messageShowTime");
			MessageManager.NativeFieldInfoPtr_posInternal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "posInternal");
			MessageManager.NativeFieldInfoPtr_rectInternal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "rectInternal");
			MessageManager.NativeFieldInfoPtr_moveUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "moveUpTime");
			MessageManager.NativeFieldInfoPtr_moveHorTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "moveHorTime");
			MessageManager.NativeFieldInfoPtr_messageExpandInternalHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "messageExpandInternalHorizontal");
			MessageManager.NativeFieldInfoPtr_messageExpandInternalVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "messageExpandInternalVertical");
			MessageManager.NativeFieldInfoPtr_messageShowMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "messageShowMaxCount");
			// Each method lookup gives the name, the return type and the parameter type names;
			// methods without parameters pass an empty array, and the rest list their parameter
			// types so that the lookup matches the exact signature.
			MessageManager.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			MessageManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			MessageManager.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			MessageManager.NativeMethodInfoPtr_InitMessage_Private_Message_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "InitMessage", IL2CPP.RenderTypeName<Message>(false), new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
			});
			MessageManager.NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "Add", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
			});
			MessageManager.NativeMethodInfoPtr_RemoveMessage_Public_Void_Message_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "RemoveMessage", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Message>(false),
			});
			MessageManager.NativeMethodInfoPtr_OnShowMessage_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "OnShowMessage", "System.Void", new string[0]);
			// The return type is given as float, which matches the four-byte unboxed read in
			// GetMessageMaxWdith.
			MessageManager.NativeMethodInfoPtr_GetMessageMaxWdith_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "GetMessageMaxWdith", IL2CPP.RenderTypeName<float>(false), new string[0]);
			MessageManager.NativeMethodInfoPtr_MoveUp_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "MoveUp", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
			});
			MessageManager.NativeMethodInfoPtr_ShowMessage_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[0]);
			MessageManager.NativeMethodInfoPtr_SetMessagePos_Private_Void_Message_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "SetMessagePos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Message>(false),
			});
			MessageManager.NativeMethodInfoPtr_SetMessageAlpha_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "SetMessageAlpha", "System.Void", new string[0]);
			MessageManager.NativeMethodInfoPtr_SetMessageSize_Private_Void_Message_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "SetMessageSize", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Message>(false),
			});
			// Resolves the parameterless native constructor that the public constructor above
			// invokes after allocating.
			MessageManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Resolves the handle that Method_Private_Void_5 invokes.
			MessageManager.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, false, "<MoveUp>b__22_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running a constructor; every property and method then works on that object.
		/// </summary>
		public MessageManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Returns the runtime type object for this class, built from the class pointer set in
			// the static constructor.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles filled in by the static constructor; the instance properties turn each one
		/// into a byte offset on every access, and the static instance property passes its handle
		/// to the runtime's static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_mask;

		private static readonly IntPtr NativeFieldInfoPtr_pivot;

		private static readonly IntPtr NativeFieldInfoPtr_isMovingUp;

		private static readonly IntPtr NativeFieldInfoPtr_messageCacheList;

		private static readonly IntPtr NativeFieldInfoPtr_queueMessages;

		private static readonly IntPtr NativeFieldInfoPtr_messageShowTime;

		private static readonly IntPtr NativeFieldInfoPtr_posInternal;

		private static readonly IntPtr NativeFieldInfoPtr_rectInternal;

		private static readonly IntPtr NativeFieldInfoPtr_moveUpTime;

		private static readonly IntPtr NativeFieldInfoPtr_moveHorTime;

		private static readonly IntPtr NativeFieldInfoPtr_messageExpandInternalHorizontal;

		private static readonly IntPtr NativeFieldInfoPtr_messageExpandInternalVertical;

		private static readonly IntPtr NativeFieldInfoPtr_messageShowMaxCount;

		/// <summary>
		/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
		/// by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitMessage_Private_Message_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveMessage_Public_Void_Message_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShowMessage_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_GetMessageMaxWdith_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveUp_Private_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessagePos_Private_Void_Message_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessageAlpha_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessageSize_Private_Void_Message_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Holds the handle for the no-argument native method that Method_Private_Void_5 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
	}
}
